/*
 * Groups an arrangement's type code and its ArrangementID2 identity with its occurrence records;
 * ProductStructureArrangementsOutput2.ArrangeData holds a list of these.
 */
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Cad._2023_12.StructureManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2023-12/StructureManagement")]
	public class ArrangementData2
	{
		public int ArrangeType;
		public ArrangementID2 ArrangeID = new ArrangementID2();
		public ArrOccurrenceData2[] OccData = new ArrOccurrenceData2[0];

	}
}
