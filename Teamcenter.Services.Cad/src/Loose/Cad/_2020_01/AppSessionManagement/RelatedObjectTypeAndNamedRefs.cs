/*
 * Names one related object type and the named reference names wanted for it within a
 * RelationAndTypesFilter.
 */
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class RelatedObjectTypeAndNamedRefs
	{
		public string ObjectTypeName = "";
		public string[] NamedReferenceNames = new string[0];

	}
}
