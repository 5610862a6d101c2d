/*
 * Queries report definitions from the CrfReportsService using the 2007_01 ReportsCriteria list.
 * The steps run in order: progress 0, service lookup, cancellation check, server call, result
 * assignment, progress 100.
 */
using System.Collections.Generic;
using Teamcenter.Services.Loose.Reports._2007_01.CrfReports;

namespace Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2007_01
{
    public class GetReportDefinitionsCommand : TcCommand<GetReportDefinitionsResponse>
    {
        public List<ReportsCriteria> InputCriteria 
        {
            get { return _InputCriteria; }
            set { if (value == null)_InputCriteria = new List<ReportsCriteria>(); else _InputCriteria = value; }
        }
        private List<ReportsCriteria> _InputCriteria = new List<ReportsCriteria>();
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {

            ReportProgress(0, "GetReportDefinitions...");
            var service = (Teamcenter.Services.Loose.Reports.CrfReportsService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Reports.CrfReportsService));
            if (CancelRequested(e))
            {
                return;
            }
            // The overload is chosen by argument type, so a ReportsCriteria array selects the
            // GetReportDefinitions form taking that element type.
            e.Result = service.GetReportDefinitions(InputCriteria.ToArray());
            ReportProgress(100, "GetReportDefinitions Finished");
        }
    }
}
