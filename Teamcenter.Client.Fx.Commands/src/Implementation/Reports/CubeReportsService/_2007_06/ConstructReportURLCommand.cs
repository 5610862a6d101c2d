/*
 * Builds a report URL on the server by sending one TcRAReportsCriteria to CubeReportsService
 * ConstructReportURL. The background worker places the response in e.Result.
 */
using Teamcenter.Services.Loose.Reports._2007_06.CubeReports;

namespace Teamcenter.Client.Fx.Commands.Implementation.Reports.CubeReportsService._2007_06
{
    public class ConstructReportURLCommand : TcCommand<ConstructReportURLResponse>
    {
        private TcRAReportsCriteria _InputCriteria;
        public TcRAReportsCriteria InputCriteria 
        {
            get { return _InputCriteria; }
            set { _InputCriteria = value; }
        }
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {

            ReportProgress(0, "ConstructReportURL...");
            // This command resolves CubeReportsService rather than CrfReportsService, using the
            // same registry lookup by type, so a wrong registration fails at this cast.
            var service = (Teamcenter.Services.Loose.Reports.CubeReportsService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Reports.CubeReportsService));
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = service.ConstructReportURL(InputCriteria);
            ReportProgress(100, "ConstructReportURL Finished");
        }
    }
}
