/*
 * Produces print reports from one report definition object and a list of PrintReportsCriteria. It
 * calls CrfReportsService GeneratePrintReports on the background worker and stores the
 * GeneratePrintReportsResponse in e.Result.
 */
using System.Collections.Generic;
using Teamcenter.Services.Loose.Reports._2015_03.CrfReports;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2015_03
{
    public class GeneratePrintReportsCommand : TcCommand<GeneratePrintReportsResponse>
    {
        private ModelObject _ReportDefObj;
        public ModelObject ReportDefObj 
        {
            get { return _ReportDefObj; }
            // ReportDefObj has no null guard, whereas Inputs does, so a command run without
            // setting it sends null as the definition alongside the criteria array.
            set { _ReportDefObj = value; }
        }
        
        public List<PrintReportsCriteria> Inputs 
        {
            get { return _Inputs; }
            set { if (value == null)_Inputs = new List<PrintReportsCriteria>(); else _Inputs = value; }
        }
        private List<PrintReportsCriteria> _Inputs = new List<PrintReportsCriteria>();
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {

            ReportProgress(0, "GeneratePrintReports...");
            var service = (Teamcenter.Services.Loose.Reports.CrfReportsService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Reports.CrfReportsService));
            if (CancelRequested(e))
            {
                return;
            }
            // Both arguments go in one call: the single definition object first, then the criteria
            // array copied from Inputs at this point.
            e.Result = service.GeneratePrintReports(ReportDefObj, Inputs.ToArray());
            ReportProgress(100, "GeneratePrintReports Finished");
        }
    }
}
