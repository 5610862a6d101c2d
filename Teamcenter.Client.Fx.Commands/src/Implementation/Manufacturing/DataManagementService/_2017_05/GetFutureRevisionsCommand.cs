using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Permissions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Commands;
using Services=Teamcenter.Soa.Client;
using SrvDMLoose=Teamcenter.Services.Loose.Manufacturing;
using SrvDMLooseInt=Teamcenter.Services.Internal.Loose.Manufacturing;
using Teamcenter.Services.Internal.Loose.Manufacturing._2017_05.DataManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2017_05
{
    /// <summary> 
    /// This class wraps the GetFutureRevisions service in a TcFx <see cref="Teamcenter.Client.Fx.Commands.TcCommand">command</see>
    /// to make it usable within a workflow action command command block. Clients of this command will provide
    /// the ServiceInput object a <see href="https://docs.microsoft.com/en-us/dotnet/api/system.collections.generic.list-1">System.Collection.Generic.List</see>.
    /// </summary> 
    public class GetFutureRevisionsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Manufacturing._2017_05.DataManagement.GetFutureRevisionsResponse>
    {
        /// <summary>
        /// The Input property for GetFutureRevisionsCommand specifies a "GetFutureRevisionsIn" to the service and provides the required Input object of
        /// that type.
        /// </summary>
        public List<Teamcenter.Services.Internal.Loose.Manufacturing._2017_05.DataManagement.GetFutureRevisionsIn> Input
        {
            // Null is swapped for an empty list, so the getter never yields null for ToArray.
            set
            {
                if (value != null)
                {
                    // The list is stored by reference, so later changes by the caller are still
                    // included at execution.
                    this._Input = value;
                }
                else
                {
                    // A new empty list is used, so setting null clears earlier input.
                    this._Input = new List<Teamcenter.Services.Internal.Loose.Manufacturing._2017_05.DataManagement.GetFutureRevisionsIn>();
                }
            }
            // This returns the live list, so callers may add entries one at a time before the
            // command runs.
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
                ((BackgroundWorker)this).ReportProgress(0, "GetFutureRevisions...");
                // This uses the Internal Loose DataManagementService. The cast throws if a
                // different type comes back.
                Teamcenter.Services.Internal.Loose.Manufacturing.DataManagementService service = (Teamcenter.Services.Internal.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.DataManagementService));
                // Cancellation is checked once, before the call. On cancel, e.Result stays unset
                // and 100% is not reported.
                if (CancelRequested(e))
                {
                    return;
                }
                                // ToArray snapshots the list now. An empty list is sent as a
                                // zero-length array.
                                e.Result = service.GetFutureRevisions(Input.ToArray());				
                ((BackgroundWorker)this).ReportProgress(100, "GetFutureRevisions Finished");				
        }
        /// <summary>
        /// The list starts empty so callers can append without setting it first.
        /// </summary>
        private List<Teamcenter.Services.Internal.Loose.Manufacturing._2017_05.DataManagement.GetFutureRevisionsIn> _Input = new List<Teamcenter.Services.Internal.Loose.Manufacturing._2017_05.DataManagement.GetFutureRevisionsIn>();
    }
}
