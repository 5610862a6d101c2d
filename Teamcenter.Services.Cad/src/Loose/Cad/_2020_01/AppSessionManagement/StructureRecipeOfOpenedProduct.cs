/*
 * Request to create one product recipe in a session: a ClientId, base objects and product session
 * data to attach, the recipe itself and named recipe properties;
 * SessionInfo.ProductAndConfigsToCreate lists these.
 */
using System.Collections;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class StructureRecipeOfOpenedProduct
	{
		public string ClientId = "";
		public BaseObjectAttachInfo[] ObjsAttachInfos = new BaseObjectAttachInfo[0];
		public ProductSessionDataAttachInfo[] ProductSessionDataAttachInfos = new ProductSessionDataAttachInfo[0];
		public ProductStructureRecipe StructureRecipe = new ProductStructureRecipe();
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(PropertyValues))]
		public System.Collections.Hashtable StructureRecipeProps = new System.Collections.Hashtable();

	}
}
