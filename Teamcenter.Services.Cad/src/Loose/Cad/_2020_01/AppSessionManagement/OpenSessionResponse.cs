/*
 * Response of OpenSavedSession; ServiceData has no initializer and starts null, while
 * SessionOutputs starts empty.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class OpenSessionResponse
	{
		public ServiceData ServiceData;
		public OpenSessionOutput[] SessionOutputs = new OpenSessionOutput[0];

	}
}
