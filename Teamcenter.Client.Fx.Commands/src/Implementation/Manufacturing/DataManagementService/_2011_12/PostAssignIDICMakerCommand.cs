using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Permissions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Commands;
using Services=Teamcenter.Soa.Client;
using SrvDMLoose=Teamcenter.Services.Loose.Manufacturing;
using SrvDMLooseInt=Teamcenter.Services.Internal.Loose.Manufacturing;
using Teamcenter.Services.Internal.Loose.Manufacturing._2011_12.DataManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2011_12
{
    /// <summary> 
    /// This class wraps the PostAssignIDICMaker service in a TcFx <see cref="Teamcenter.Client.Fx.Commands.TcCommand">command</see>
    /// to make it usable within a workflow action command command block. Clients of this command will provide
    /// the ServiceInput object a <see href="https://docs.microsoft.com/en-us/dotnet/api/system.collections.generic.list-1">System.Collection.Generic.List</see>.
    /// </summary> 
    public class PostAssignIDICMakerCommand : TcCommand<Teamcenter.Services.Internal.Loose.Manufacturing._2011_12.DataManagement.PostAssignIDICResponse>
    {
        /// <summary>
        /// The PostAssignInput property for PostAssignIDICMakerCommand specifies a "PostAssignIDICInput" to the service and provides the required Input object of
        /// that type.
        /// </summary>
        public List<Teamcenter.Services.Internal.Loose.Manufacturing._2011_12.DataManagement.PostAssignIDICInput> PostAssignInput
        {
            // Null is replaced by an empty list, so the getter never returns null and ToArray in
            // _Execute cannot fail on a missing list.
            set
            {
                if (value != null)
                {
                    // The caller's list is kept by reference. Later changes the caller makes to
                    // that list are reflected in the input sent at execution time.
                    this._PostAssignInput = value;
                }
                else
                {
                    // A new empty list is used, so setting null discards any earlier input.
                    this._PostAssignInput = new List<Teamcenter.Services.Internal.Loose.Manufacturing._2011_12.DataManagement.PostAssignIDICInput>();
                }
            }
            // This returns the live list, so callers may append entries one at a time before the
            // command runs.
            get
            {
                return this._PostAssignInput;
            }
        }
        
        /// <summary>
        /// The Execute method overrides the base TcCommand Execute method and is used internally by the TcCommand controller to run the process of calling the
        /// associated SOA service with its defined input objects.
        /// </summary>
        /// <param name="worker">BackgroundWorker object provided by the invoking TcCommand controler.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
                ((BackgroundWorker)this).ReportProgress(0, "PostAssignIDICMaker...");
                // This command uses the Internal Loose DataManagementService, not the public Loose
                // one. The cast throws if the registry hands back a different type.
                Teamcenter.Services.Internal.Loose.Manufacturing.DataManagementService service = (Teamcenter.Services.Internal.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.DataManagementService));
                // Cancellation is checked once, before the call. Once the call has started, a
                // cancel does not interrupt it.
                if (CancelRequested(e))
                {
                    // On cancel, e.Result stays unset and no 100% progress is reported.
                    return;
                }
                                // The array is a snapshot taken now. An empty list is still passed
                                // through as a zero-length array.
                                e.Result = service.PostAssignIDICMaker(PostAssignInput.ToArray());				
                ((BackgroundWorker)this).ReportProgress(100, "PostAssignIDICMaker Finished");				
        }
        /// <summary>
        /// The list starts empty, so appending through the getter works without an explicit set.
        /// </summary>
        private List<Teamcenter.Services.Internal.Loose.Manufacturing._2011_12.DataManagement.PostAssignIDICInput> _PostAssignInput = new List<Teamcenter.Services.Internal.Loose.Manufacturing._2011_12.DataManagement.PostAssignIDICInput>();
    }
}
