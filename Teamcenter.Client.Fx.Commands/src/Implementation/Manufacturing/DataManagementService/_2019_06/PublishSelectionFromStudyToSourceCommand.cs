/*
 * Forwards the SelectedSyncPublishStudyInput entries held in Input to the
 * PublishSelectionFromStudyToSource operation of the manufacturing data management service and
 * puts the SelectedStudySourceResponse it returns into e.Result. If cancellation is requested
 * after the service lookup, the method returns early and leaves e.Result unset.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Manufacturing._2019_06.DataManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2019_06
{
    public class PublishSelectionFromStudyToSourceCommand
        : TcCommand<SelectedStudySourceResponse>
    {
        private List<SelectedSyncPublishStudyInput> _Input = new List<SelectedSyncPublishStudyInput>();
        public List<SelectedSyncPublishStudyInput> Input 
        {
            get
            {
                return _Input;
            }
            set
            {
                if (value == null)
                {
                    // A null assignment becomes an empty list, so the command can run with no
                    // entries and sends an empty array.
                    _Input = new List<SelectedSyncPublishStudyInput>();
                }
                else
                {
                    // The caller's list is kept by reference, not copied, so items added to it
                    // later, up to the ToArray call, are still sent.
                    _Input = value;
                }
            }

        }
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "PublishSelectionFromStudyToSource...");
            var service = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));
            if (CancelRequested(e))
            {
                return;
            }
            // The explicit generic argument on ToArray matches the list's element type, producing
            // the array the service method takes.
            e.Result = service.PublishSelectionFromStudyToSource(Input.ToArray<SelectedSyncPublishStudyInput>());
            ReportProgress(100, "PublishSelectionFromStudyToSource Finished");
        }
    }
}
