/*
 * Describes one assembly arrangement: a ClientId, the arrangement reference, name, type,
 * description and ExternalUid strings, and its absolute occurrence entries;
 * CreateOrUpdateAbsoluteStructureInfo4 lists these.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Loose.Cad._2008_06.StructureManagement;

namespace Teamcenter.Services.Loose.Cad._2023_12.StructureManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2023-12/StructureManagement")]
	public class AssemblyArrangementInfo2
	{
		public string ClientId = "";
		public ModelObject Arrangement = null;
		public string Name = "";
		public string ArrangementType = "";
		public string Description = "";
		public string ExternalUid = "";
		public AbsOccInfo2[] AbsOccInfo = new AbsOccInfo2[0];

	}
}
