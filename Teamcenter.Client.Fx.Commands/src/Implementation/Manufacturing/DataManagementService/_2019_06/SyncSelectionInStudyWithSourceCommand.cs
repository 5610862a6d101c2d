using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Permissions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Commands;
using Services=Teamcenter.Soa.Client;
using SrvDMLoose=Teamcenter.Services.Loose.Manufacturing;
using SrvDMLooseInt=Teamcenter.Services.Internal.Loose.Manufacturing;
using Teamcenter.Services.Loose.Manufacturing._2019_06.DataManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2019_06
{
    /// <summary> 
    /// This class wraps the SyncSelectionInStudyWithSource service in a TcFx <see cref="Teamcenter.Client.Fx.Commands.TcCommand">command</see>
    /// to make it usable within a workflow action command command block. Clients of this command will provide
    /// the ServiceInput object a <see href="https://docs.microsoft.com/en-us/dotnet/api/system.collections.generic.list-1">System.Collection.Generic.List</see>.
    /// </summary> 
    public class SyncSelectionInStudyWithSourceCommand : TcCommand<Teamcenter.Services.Loose.Manufacturing._2019_06.DataManagement.SelectedStudySourceResponse>
    {
        /// <summary>
        /// The Input property for SyncSelectionInStudyWithSourceCommand specifies a "SelectedSyncPublishStudyInput" to the service and provides the required Input object of
        /// that type.
        /// </summary>
        public List<Teamcenter.Services.Loose.Manufacturing._2019_06.DataManagement.SelectedSyncPublishStudyInput> Input
        {
            // Null is replaced by an empty list, so the getter never returns null and ToArray in
            // _Execute cannot fail on a missing list.
            set
            {
                if (value != null)
                {
                    // The caller's list is kept by reference, not copied. Items the caller adds or
                    // removes after this set still reach the service call.
                    this._Input = value;
                }
                else
                {
                    // A fresh empty list is used, so setting null clears any earlier entries. It
                    // also avoids sharing the list with another command.
                    this._Input = new List<Teamcenter.Services.Loose.Manufacturing._2019_06.DataManagement.SelectedSyncPublishStudyInput>();
                }
            }
            // This returns the live list, so callers can add items one at a time before execution
            // instead of building the whole list first.
            get
            {
                return this._Input;
            }
        }
        
        /// <summary>
        /// The Execute method overrides the base TcCommand Execute method and is used internally by the TcCommand controller to run the process of calling the
        /// associated SOA service with its defined input objects.
        /// </summary>
        /// <param name="worker">BackgroundWorker object provided by the invoking TcCommand controler.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
                ((BackgroundWorker)this).ReportProgress(0, "SyncSelectionInStudyWithSource...");
                // The registry is asked for the Loose manufacturing DataManagementService type.
                // The explicit cast throws if the registry returns some other type.
                Teamcenter.Services.Loose.Manufacturing.DataManagementService service = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));
                // Cancellation is checked only once, after the 0% report and the service lookup. A
                // cancel that arrives after this point does not stop the server call.
                if (CancelRequested(e))
                {
                    // On cancel, e.Result is left unset and the 100% progress report is skipped.
                    return;
                }
                                // ToArray takes a snapshot at this moment. An empty list is still
                                // sent as a zero-length array; the command does not skip the call.
                                e.Result = service.SyncSelectionInStudyWithSource(Input.ToArray());				
                ((BackgroundWorker)this).ReportProgress(100, "SyncSelectionInStudyWithSource Finished");				
        }
        /// <summary>
        /// The list starts empty so that callers can append to Input without setting it first.
        /// </summary>
        private List<Teamcenter.Services.Loose.Manufacturing._2019_06.DataManagement.SelectedSyncPublishStudyInput> _Input = new List<Teamcenter.Services.Loose.Manufacturing._2019_06.DataManagement.SelectedSyncPublishStudyInput>();
    }
}
