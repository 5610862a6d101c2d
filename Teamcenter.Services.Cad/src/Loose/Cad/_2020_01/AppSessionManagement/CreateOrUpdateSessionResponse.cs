/*
 * Response of CreateOrUpdateSavedSession, produced by the REST stub's cast; ServiceData starts
 * null and SessionOutputs empty.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class CreateOrUpdateSessionResponse
	{
		public ServiceData ServiceData;
		public CreateOrUpdateSessionOutput[] SessionOutputs = new CreateOrUpdateSessionOutput[0];

	}
}
