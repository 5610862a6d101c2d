using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Permissions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Commands;
using Services=Teamcenter.Soa.Client;
using SrvDMLoose=Teamcenter.Services.Loose.Manufacturing;
using SrvDMLooseInt=Teamcenter.Services.Internal.Loose.Manufacturing;
using Teamcenter.Services.Internal.Loose.Manufacturing._2020_04.DataManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2020_04
{
    /// <summary> 
    /// This class wraps the GetProductScopeForProcess service in a TcFx <see cref="Teamcenter.Client.Fx.Commands.TcCommand">command</see>
    /// to make it usable within a workflow action command command block. Clients of this command will provide
    /// the ServiceInput object a <see href="https://docs.microsoft.com/en-us/dotnet/api/system.collections.generic.list-1">System.Collection.Generic.List</see>.
    /// </summary> 
    public class GetProductScopeForProcessCommand : TcCommand<Teamcenter.Services.Internal.Loose.Manufacturing._2020_04.DataManagement.GetProductScopeForProcessResponse>
    {
        /// <summary>
        /// The ProcessLine property for GetProductScopeForProcessCommand specifies a  PlantBOPLine object to be passed as input to the
        /// service. GetProductScopeForProcess supports array input for this element, so users of this command can
        /// sequentially add values to this property before execution of the command.
        /// </summary>
        public List<Teamcenter.Soa.Client.Model.ModelObject> ProcessLine
        {
            // Null is replaced with an empty list, so ToArray in _Execute always has a list to
            // work on.
            set
            {
                if (value != null)
                {
                    // The list is stored by reference, so the caller's later changes to it reach
                    // the service call.
                    this._ProcessLine = value;
                }
                else
                {
                    // A new empty list is used, so setting null clears earlier lines.
                    this._ProcessLine = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
            }
            // This returns the live list, so process lines can be added one at a time before the
            // command runs.
            get
            {
                return this._ProcessLine;
            }
        }
        
        /// <summary>
        /// The Execute method overrides the base TcCommand Execute method and is used internally by the TcCommand controller to run the process of calling the
        /// associated SOA service with its defined input objects.
        /// </summary>
        /// <param name="worker">BackgroundWorker object provided by the invoking TcCommand controler.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
                ((BackgroundWorker)this).ReportProgress(0, "GetProductScopeForProcess...");
                // The Internal Loose DataManagementService is requested. The cast throws if any
                // other type is returned.
                Teamcenter.Services.Internal.Loose.Manufacturing.DataManagementService service = (Teamcenter.Services.Internal.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.DataManagementService));
                // Cancellation is checked once, after the 0% report. On cancel, e.Result stays
                // unset.
                if (CancelRequested(e))
                {
                    return;
                }
                                // ToArray snapshots the lines at this point. An empty list still
                                // makes the call, with a zero-length array.
                                e.Result = service.GetProductScopeForProcess(ProcessLine.ToArray());				
                ((BackgroundWorker)this).ReportProgress(100, "GetProductScopeForProcess Finished");				
        }
        /// <summary>
        /// The list starts empty so callers can append without setting it first.
        /// </summary>
        private List<Teamcenter.Soa.Client.Model.ModelObject> _ProcessLine = new List<Teamcenter.Soa.Client.Model.ModelObject>();
    }
}
