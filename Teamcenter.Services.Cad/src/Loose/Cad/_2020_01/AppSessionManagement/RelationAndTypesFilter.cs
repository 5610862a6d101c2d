/*
 * Filters related objects by StableId and relation name, listing object types with their named
 * references, plus a NamedRefHandler string.
 */
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class RelationAndTypesFilter
	{
		public string StableId = "";
		public string RelationName = "";
		public RelatedObjectTypeAndNamedRefs[] RelatedObjAndNamedRefs = new RelatedObjectTypeAndNamedRefs[0];
		public string NamedRefHandler = "";

	}
}
