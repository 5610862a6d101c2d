using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Permissions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Commands;
using Services=Teamcenter.Soa.Client;
using SrvDMLoose=Teamcenter.Services.Loose.Manufacturing;
using SrvDMLooseInt=Teamcenter.Services.Internal.Loose.Manufacturing;
using Teamcenter.Services.Internal.Loose.Manufacturing._2020_12.DataManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2020_12
{
    /// <summary> 
    /// This class wraps the GetReferencedAssemblyFileInfo service in a TcFx <see cref="Teamcenter.Client.Fx.Commands.TcCommand">command</see>
    /// to make it usable within a workflow action command command block. Clients of this command will provide
    /// the ServiceInput object a <see href="https://docs.microsoft.com/en-us/dotnet/api/system.collections.generic.list-1">System.Collection.Generic.List</see>.
    /// </summary> 
    public class GetReferencedAssemblyFileInfoCommand : TcCommand<Teamcenter.Services.Internal.Loose.Manufacturing._2020_12.DataManagement.ReferencedAssemblyFileResponse>
    {
        /// <summary>
        /// The Input property for GetReferencedAssemblyFileInfoCommand is a "ReferencedAssemblyFileInputInfo" structure and provides the required input data and a
        /// is associated with the Input property used to invoke the service from the command so users of this command can sequentially add values to this
        /// element's array property before execution of the command.
        /// </summary>
        public Teamcenter.Services.Internal.Loose.Manufacturing._2020_12.DataManagement.ReferencedAssemblyFileInputInfo Input
        {
            // This is a single structure, not a list, and it has no null guard. A null Input is
            // passed as null to the service.
            set
            {
                this._Input = value;
            }
            // This returns the stored structure itself, so changes made to it after it is set
            // still affect the call.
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
                ((BackgroundWorker)this).ReportProgress(0, "GetReferencedAssemblyFileInfo...");
                // This uses the Internal Loose DataManagementService. The cast throws if the
                // registry returns a different type.
                Teamcenter.Services.Internal.Loose.Manufacturing.DataManagementService service = (Teamcenter.Services.Internal.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.DataManagementService));
                // Cancellation is checked once, before the call. On cancel, e.Result is left unset
                // and the 100% report is skipped.
                if (CancelRequested(e))
                {
                    return;
                }
                                // Input goes through directly with no ToArray step. If it was
                                // never set, the default null is what gets sent.
                                e.Result = service.GetReferencedAssemblyFileInfo(Input);				
                ((BackgroundWorker)this).ReportProgress(100, "GetReferencedAssemblyFileInfo Finished");				
        }
        /// <summary>
        /// The field starts null, so the command sends null unless Input is assigned first.
        /// </summary>
        private Teamcenter.Services.Internal.Loose.Manufacturing._2020_12.DataManagement.ReferencedAssemblyFileInputInfo _Input = null;
    }
}
