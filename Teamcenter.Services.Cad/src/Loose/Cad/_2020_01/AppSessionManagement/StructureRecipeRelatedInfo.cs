/*
 * Update request for a product recipe keyed by StableId: further objects and session data to
 * attach, string entries to detach, and recipe properties; SessionInfo.ProductAndConfigsToUpdate
 * lists these.
 */
using System.Collections;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class StructureRecipeRelatedInfo
	{
		public string StableId = "";
		public BaseObjectAttachInfo[] ObjsAttachInfos = new BaseObjectAttachInfo[0];
		public ProductSessionDataAttachInfo[] ProductSessionDataAttachInfos = new ProductSessionDataAttachInfo[0];
		public string[] DetachObjects = new string[0];
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(PropertyValues))]
		public System.Collections.Hashtable StructureRecipeProps = new System.Collections.Hashtable();

	}
}
