/*
 * Passes the caller's SyncStudyInput list to SyncStudyAndSource on the manufacturing data
 * management service and returns its SyncStudyResponse through e.Result. The service is resolved
 * from the session registry before the cancellation check, so a cancel seen there skips both the
 * remote call and the final progress report.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Manufacturing._2013_05.DataManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2013_05
{
    public class SyncStudyAndSourceCommand : TcCommand<SyncStudyResponse>
    {
        private List<SyncStudyInput> _Input = new List<SyncStudyInput>();
        public List<SyncStudyInput> Input 
        {
            get
            {
                return _Input;
            }
            set
            {
                if (value == null)
                {
                    // Null is replaced by a new empty list rather than stored, which keeps Input
                    // non-null for the ToArray call.
                    _Input = new List<SyncStudyInput>();
                }
                else
                {
                    _Input = value;
                }
            }

        }
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SyncStudyAndSource...");
            var service = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));
            if (CancelRequested(e))
            {
                return;
            }
            // ToArray copies the list's items at this moment, so changes made to the list after
            // this line do not reach the service.
            e.Result = service.SyncStudyAndSource(Input.ToArray<SyncStudyInput>());
            ReportProgress(100, "SyncStudyAndSource Finished");
        }
    }
}
