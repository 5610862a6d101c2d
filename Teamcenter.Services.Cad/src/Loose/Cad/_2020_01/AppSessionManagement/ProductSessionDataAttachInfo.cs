/*
 * Tags one CreateOrUpdateObjectInfo for product session data with a ClientId string.
 */
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class ProductSessionDataAttachInfo
	{
		public string ClientId = "";
		public CreateOrUpdateObjectInfo SessionData = new CreateOrUpdateObjectInfo();

	}
}
