/*
 * Generates several CRF reports in one server round trip. Every GenerateReportsCriteria in Inputs
 * is sent together to CrfReportsService GenerateReports, and the GenerateReportsResponse is stored
 * in e.Result when the call returns.
 */
using System.Collections.Generic;
using Teamcenter.Services.Loose.Reports._2008_12.CrfReports;
using Teamcenter.Services.Loose.Reports._2007_01.CrfReports;

namespace Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2008_12
{
    public class GenerateReportsCommand : TcCommand<GenerateReportsResponse>
    {
        public List<GenerateReportsCriteria> Inputs 
        {
            get { return _Inputs; }
            // Because null is swapped for an empty list, Inputs can be read and appended to right
            // after construction or after being set to null.
            set { if (value == null)_Inputs = new List<GenerateReportsCriteria>(); else _Inputs = value; }
        }
        private List<GenerateReportsCriteria> _Inputs = new List<GenerateReportsCriteria>();
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {

            ReportProgress(0, "GenerateReports...");
            var service = (Teamcenter.Services.Loose.Reports.CrfReportsService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Reports.CrfReportsService));
            if (CancelRequested(e))
            {
                return;
            }
            // If the server call throws, the exception leaves _Execute before e.Result is set and
            // before the 100 progress report.
            e.Result = service.GenerateReports(Inputs.ToArray());
            ReportProgress(100, "GenerateReports Finished");
        }
    }
}
