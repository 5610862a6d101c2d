/*
 * Retrieves the Office stylesheets attached to a single report definition model object via
 * CrfReportsService GetOfficeStylesheets. It runs off the caller's thread and passes the
 * GetOfficeStyleSheetResponse back through e.Result.
 */
using Teamcenter.Services.Loose.Reports._2015_10.CrfReports;
using Teamcenter.Services.Loose.Reports._2007_01.CrfReports;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2015_10
{
    public class GetOfficeStylesheetsCommand : TcCommand<GetOfficeStyleSheetResponse>
    {
        private ModelObject _ReportDefinition;
        public ModelObject ReportDefinition 
        {
            get { return _ReportDefinition; }
            set { _ReportDefinition = value; }
        }
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {

            ReportProgress(0, "GetOfficeStylesheets...");
            var service = (Teamcenter.Services.Loose.Reports.CrfReportsService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Reports.CrfReportsService));
            // Progress reaches 0 before this check and 100 only after the server answers, so a
            // cancelled run reports the start without the finish.
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = service.GetOfficeStylesheets(ReportDefinition);
            ReportProgress(100, "GetOfficeStylesheets Finished");
        }
    }
}
