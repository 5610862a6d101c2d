/*
 * Pairs one occurrence thread string and its transform with the absolute-occurrence overrides for
 * it; ArrangementData2.OccData holds a list of these.
 */
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Cad._2023_12.StructureManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2023-12/StructureManagement")]
	public class ArrOccurrenceData2
	{
		public string OccurrenceThread = "";
		public double[] OccTransform = new double[0];
		public ArrAbsOccDataOverride2[] AbsOccOverrides = new ArrAbsOccDataOverride2[0];

	}
}
