/*
 * Input for one session in CreateOrUpdateSavedSession: the session object to create or update,
 * base objects to attach, product recipes to create or to update, product session data to attach,
 * and string entries to detach.
 */
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class SessionInfo
	{
		public string ClientId = "";
		public CreateOrUpdateObjectInfo SessionToCreateOrUpdate = new CreateOrUpdateObjectInfo();
		public BaseObjectAttachInfo[] AttachObjectsToSession = new BaseObjectAttachInfo[0];
		public StructureRecipeOfOpenedProduct[] ProductAndConfigsToCreate = new StructureRecipeOfOpenedProduct[0];
		public StructureRecipeRelatedInfo[] ProductAndConfigsToUpdate = new StructureRecipeRelatedInfo[0];
		public ProductSessionDataAttachInfo[] ProductSessionDataAttachInfos = new ProductSessionDataAttachInfo[0];
		public string[] DetachObjectOrProductsFromSession = new string[0];

	}
}
