/*
 * Asks the service's GetAbsoluteStructureData for data on a list of absolute occurrence
 * qualifiers, shaped by one AbsOccDataPref. The caller fills the list and the preference, and
 * _Execute sends them once. The response is stored in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Cad._2008_06.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2008_06
{
    public class GetAbsoluteStructureDataCommand : TcCommand<GetAbsoluteStructureDataResponse>
    {
		private List<AbsOccQualifierInfo> _AbsOccDataQualInfos = new List<AbsOccQualifierInfo>();
		private AbsOccDataPref _AbsOccDataPref;

		/// <summary>
		/// Null is replaced with an empty list, so AbsOccDataQualInfos is always safe to read and
		/// to add to.
		/// </summary>
		public List<AbsOccQualifierInfo> AbsOccDataQualInfos { get { return _AbsOccDataQualInfos; } set { if (value == null) _AbsOccDataQualInfos = new List<AbsOccQualifierInfo>(); else _AbsOccDataQualInfos = value; } }
		public AbsOccDataPref AbsOccDataPref { get { return _AbsOccDataPref; } set { _AbsOccDataPref = value; } }

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "GetAbsoluteStructureData...");
			Teamcenter.Services.Loose.Cad.StructureManagementService service = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));
			
			if (CancelRequested(e)) { return; }

			e.Result = service.GetAbsoluteStructureData(AbsOccDataQualInfos.ToArray(), AbsOccDataPref);

			ReportProgress(100, "GetAbsoluteStructureData Finished");
		}
    }
}
