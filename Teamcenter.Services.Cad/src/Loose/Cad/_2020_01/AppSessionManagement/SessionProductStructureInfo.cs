/*
 * One product structure in an opened session: its StableId, BOM window and recipe object, relation
 * property values, a static structure file ticket string, and nested related objects and product
 * session data objects for that structure.
 */
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class SessionProductStructureInfo
	{
		public string StableId = "";
		public ModelObject BomWindow = null;
		public ModelObject RecipeObject = null;
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(PropertyValues))]
		public System.Collections.Hashtable RelationProperties = new System.Collections.Hashtable();
		public string StaticStructureFileTicket = "";
		public RelatedObjectInfo[] RelatedObjectInfos = new RelatedObjectInfo[0];
		public ProductSessionDataObjectInfo[] ProductSessionDataObjects = new ProductSessionDataObjectInfo[0];

	}
}
