/*
 * Result record for one attach: a ClientId, a StableId string and the BaseObject reference, which
 * starts null.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class BaseObjectAttachInfoOutput
	{
		public string ClientId = "";
		public string StableId = "";
		public ModelObject BaseObject = null;

	}
}
