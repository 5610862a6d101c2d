/*
 * Sends GenerateReportsCriteria2 inputs to the array form of CrfReportsService GenerateReport,
 * which takes the newer criteria type. A GenerateReportsResponse2 comes back through e.Result on
 * the background worker.
 */
using System.Collections.Generic;
using Teamcenter.Services.Loose.Reports._2015_03.CrfReports;
using Teamcenter.Services.Loose.Reports._2010_04.CrfReports;

namespace Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2010_04
{
    public class GenerateReportCommand : TcCommand<GenerateReportsResponse2>
    {
        public List<GenerateReportsCriteria2> Inputs 
        {
            get { return _Inputs; }
            set { if (value == null)_Inputs = new List<GenerateReportsCriteria2>(); else _Inputs = value; }
        }
        private List<GenerateReportsCriteria2> _Inputs = new List<GenerateReportsCriteria2>();
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {

            ReportProgress(0, "GenerateReport...");
            var service = (Teamcenter.Services.Loose.Reports.CrfReportsService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Reports.CrfReportsService));
            if (CancelRequested(e))
            {
                return;
            }
            // Although it shares the method name with the 2007_01 command's call, this one passes
            // only the criteria array, so no application id is involved.
            e.Result = service.GenerateReport(Inputs.ToArray());
            ReportProgress(100, "GenerateReport Finished");
        }
    }
}
