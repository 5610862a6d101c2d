/*
 * Carries one arrangement override for an absolute occurrence: an override type code, a
 * suppression flag, an occurrence thread path, a flat transform array, the arrangement used and a
 * nested JtOverride.
 */
using Teamcenter.Services.Internal.Loose.Cad._2017_05.StructureManagement;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Cad._2023_12.StructureManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2023-12/StructureManagement")]
	public class ArrAbsOccDataOverride2
	{
		public int OverrideTypes;
		public bool Suppression;
		public string[] OccurrenceThreadPath = new string[0];
		public double[] AbsTransform = new double[0];
		public ArrangementID2 UsedArrangement = new ArrangementID2();
		public ArrJtOverride JtOverride = new ArrJtOverride();

	}
}
