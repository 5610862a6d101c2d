/*
 * Result for one product recipe: its ClientId, a relative session stable id, the recipe object,
 * and attach results for base objects and product session data.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class StructureRecipeOfProductOutput
	{
		public string ClientId = "";
		public string RelativeToSessionStableId = "";
		public ModelObject RecipeObject = null;
		public BaseObjectAttachInfoOutput[] BaseObjectAttachOutputs = new BaseObjectAttachInfoOutput[0];
		public BaseObjectAttachInfoOutput[] ProductSessionDataAttachOutputs = new BaseObjectAttachInfoOutput[0];

	}
}
