/*
 * Output for one queried structure: the Bvr and Line references it is reported for, each null by
 * default, plus its list of ArrangementData2 records.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Cad._2023_12.StructureManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2023-12/StructureManagement")]
	public class ProductStructureArrangementsOutput2
	{
		public ModelObject Bvr = null;
		public ModelObject Line = null;
		public ArrangementData2[] ArrangeData = new ArrangementData2[0];

	}
}
