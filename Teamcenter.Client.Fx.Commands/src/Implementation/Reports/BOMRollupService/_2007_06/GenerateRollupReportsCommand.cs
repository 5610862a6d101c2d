/*
 * Runs the BOMRollupService GenerateRollupReports operation in the background. The
 * CreateRollupReportInput list set on Input is sent as one array in a single call, and the
 * RollupReportResponse becomes e.Result.
 */
using System.Collections.Generic;
using Teamcenter.Services.Internal.Loose.Reports._2007_06.BOMRollup;

namespace Teamcenter.Client.Fx.Commands.Implementation.Reports.BOMRollupService._2007_06
{
    public class GenerateRollupReportsCommand : TcCommand<RollupReportResponse>
    {
        public List<CreateRollupReportInput> Input 
        {
            get { return _Input; }
            set { if (value == null)_Input = new List<CreateRollupReportInput>(); else _Input = value; }
        }
        private List<CreateRollupReportInput> _Input = new List<CreateRollupReportInput>();
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {

            ReportProgress(0, "GenerateRollupReports...");
            var service = (Teamcenter.Services.Internal.Loose.Reports.BOMRollupService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Reports.BOMRollupService));
            // Cancellation is checked once, after the service lookup. Once GenerateRollupReports
            // is called, this method does not look at cancellation again.
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = service.GenerateRollupReports(Input.ToArray());
            ReportProgress(100, "GenerateRollupReports Finished");
        }
    }
}
