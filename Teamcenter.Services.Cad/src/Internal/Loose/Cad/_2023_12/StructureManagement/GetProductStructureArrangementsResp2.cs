/*
 * Wraps the arrangement query result: a ServiceData, which has no initializer and so starts null,
 * and an ArrOutput list of per-line arrangement records.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Cad._2023_12.StructureManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2023-12/StructureManagement")]
	public class GetProductStructureArrangementsResp2
	{
		public ServiceData ServiceData;
		public ProductStructureArrOutput2[] ArrOutput = new ProductStructureArrOutput2[0];

	}
}
