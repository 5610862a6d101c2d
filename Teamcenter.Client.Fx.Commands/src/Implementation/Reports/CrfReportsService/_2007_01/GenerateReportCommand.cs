/*
 * Calls the single-report CrfReportsService GenerateReport operation with two values set
 * beforehand, InputCriteria and ApplicationId. It returns the GenerateReportResponse as the worker
 * result after progress moves from 0 to 100.
 */
using System;
using Teamcenter.Services.Loose.Reports._2007_01.CrfReports;

namespace Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2007_01
{
    public class GenerateReportCommand : TcCommand<GenerateReportResponse>
    {
        private GenerateReportCriteria _InputCriteria;
        public GenerateReportCriteria InputCriteria 
        {
            get { return _InputCriteria; }
            set { _InputCriteria = value; }
        }
        
        private String _ApplicationId;
        public String ApplicationId 
        {
            get { return _ApplicationId; }
            // Neither this setter nor the one for InputCriteria replaces null, so whatever callers
            // set, including null, reaches the server call unchanged.
            set { _ApplicationId = value; }
        }
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {

            ReportProgress(0, "GenerateReport...");
            var service = (Teamcenter.Services.Loose.Reports.CrfReportsService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Reports.CrfReportsService));
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = service.GenerateReport(InputCriteria, ApplicationId);
            ReportProgress(100, "GenerateReport Finished");
        }
    }
}
