/*
 * Pairs a StableId string with a product session data object reference; open outputs list these.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class ProductSessionDataObjectInfo
	{
		public string StableId = "";
		public ModelObject ProductSessionDataObject = null;

	}
}
