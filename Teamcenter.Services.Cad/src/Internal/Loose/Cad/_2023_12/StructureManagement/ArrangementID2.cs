/*
 * Identifies an arrangement by name and subfile id strings and by a model object reference, which
 * starts null while the strings start empty.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Cad._2023_12.StructureManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2023-12/StructureManagement")]
	public class ArrangementID2
	{
		public string ArrangeName = "";
		public string ArrangeSubfileid = "";
		public ModelObject AssemblyArrangement = null;

	}
}
