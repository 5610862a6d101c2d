/*
 * Result for one session in a create-or-update call: its ClientId, the session object, and attach
 * results for base objects, opened product recipes and product session data.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class CreateOrUpdateSessionOutput
	{
		public string ClientId = "";
		public ModelObject SessionObject = null;
		public BaseObjectAttachInfoOutput[] BaseObjectAttachOutputs = new BaseObjectAttachInfoOutput[0];
		public StructureRecipeOfProductOutput[] RecipeOfOpenedProductOutputs = new StructureRecipeOfProductOutput[0];
		public BaseObjectAttachInfoOutput[] ProductSessionDataAttachOutputs = new BaseObjectAttachInfoOutput[0];

	}
}
