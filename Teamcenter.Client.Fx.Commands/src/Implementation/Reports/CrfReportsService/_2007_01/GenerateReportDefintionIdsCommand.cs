/*
 * Requests generated report definition ids from the CrfReportsService for a batch of
 * ReportsCriteria, keeping the operation's spelling GenerateReportDefintionIds. The response is
 * delivered via e.Result from the background worker.
 */
using System.Collections.Generic;
using Teamcenter.Services.Loose.Reports._2007_01.CrfReports;

namespace Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2007_01
{
    public class GenerateReportDefintionIdsCommand : TcCommand<GenerateReportDefintionIdsResponse>
    {
        public List<ReportsCriteria> InputCriteria 
        {
            get { return _InputCriteria; }
            set { if (value == null)_InputCriteria = new List<ReportsCriteria>(); else _InputCriteria = value; }
        }
        private List<ReportsCriteria> _InputCriteria = new List<ReportsCriteria>();
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {

            ReportProgress(0, "GenerateReportDefintionIds...");
            var service = (Teamcenter.Services.Loose.Reports.CrfReportsService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Reports.CrfReportsService));
            if (CancelRequested(e))
            {
                return;
            }
            // The whole criteria list goes out in one call. An empty InputCriteria, which the
            // setter guarantees instead of null, is sent as a zero-length array.
            e.Result = service.GenerateReportDefintionIds(InputCriteria.ToArray());
            ReportProgress(100, "GenerateReportDefintionIds Finished");
        }
    }
}
