/*
 * Asks the CrfReportsService to create one report definition from the ReportProperties set on the
 * command. It runs on the command's background worker and returns the
 * CreateReportDefinitionResponse through e.Result.
 */
using Teamcenter.Services.Loose.Reports._2007_01.CrfReports;

namespace Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2007_01
{
    public class CreateReportDefinitionCommand : TcCommand<CreateReportDefinitionResponse>
    {
        private ReportProperties _ReportProperties;
        public ReportProperties ReportProperties 
        {
            get { return _ReportProperties; }
            // Unlike the list inputs of the sibling commands, this setter keeps null as given, so
            // an unset ReportProperties is passed to the server call as null.
            set { _ReportProperties = value; }
        }
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {

            ReportProgress(0, "CreateReportDefinition...");
            var service = (Teamcenter.Services.Loose.Reports.CrfReportsService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Reports.CrfReportsService));
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = service.CreateReportDefinition(ReportProperties);
            ReportProgress(100, "CreateReportDefinition Finished");
        }
    }
}
