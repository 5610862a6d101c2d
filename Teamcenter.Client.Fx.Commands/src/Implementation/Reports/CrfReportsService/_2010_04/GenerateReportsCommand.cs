/*
 * Uses the same GenerateReportsCriteria2 inputs as the 2010_04 GenerateReportCommand but calls
 * GenerateReports instead, receiving the older GenerateReportsResponse type. The call is batched
 * and runs on the command's background worker.
 */
using System.Collections.Generic;
using Teamcenter.Services.Loose.Reports._2008_12.CrfReports;
using Teamcenter.Services.Loose.Reports._2010_04.CrfReports;

namespace Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2010_04
{
    public class GenerateReportsCommand : TcCommand<GenerateReportsResponse>
    {
        public List<GenerateReportsCriteria2> Inputs 
        {
            get { return _Inputs; }
            set { if (value == null)_Inputs = new List<GenerateReportsCriteria2>(); else _Inputs = value; }
        }
        private List<GenerateReportsCriteria2> _Inputs = new List<GenerateReportsCriteria2>();
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {

            ReportProgress(0, "GenerateReports...");
            var service = (Teamcenter.Services.Loose.Reports.CrfReportsService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Reports.CrfReportsService));
            if (CancelRequested(e))
            {
                return;
            }
            // Which service method runs depends only on the name called here, since both commands
            // build the same kind of array from their Inputs list.
            e.Result = service.GenerateReports(Inputs.ToArray());
            ReportProgress(100, "GenerateReports Finished");
        }
    }
}
