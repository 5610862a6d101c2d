using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Permissions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Commands;
using Services=Teamcenter.Soa.Client;
using SrvDMLoose=Teamcenter.Services.Loose.Manufacturing;
using SrvDMLooseInt=Teamcenter.Services.Internal.Loose.Manufacturing;
using Teamcenter.Services.Loose.Manufacturing._2011_06.DataManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2011_06
{
    /// <summary> 
    /// This class wraps the OpenContexts service in a TcFx <see cref="Teamcenter.Client.Fx.Commands.TcCommand">command</see>
    /// to make it usable within a workflow action command command block. Clients of this command will provide
    /// the ServiceInput object a <see href="https://docs.microsoft.com/en-us/dotnet/api/system.collections.generic.list-1">System.Collection.Generic.List</see>.
    /// </summary> 
    public class OpenContextsCommand : TcCommand<Teamcenter.Services.Loose.Manufacturing._2011_06.DataManagement.OpenContextsResponse>
    {
        /// <summary>
        /// The Input property for OpenContextsCommand specifies a "OpenContextInput" to the service and provides the required Input object of
        /// that type.
        /// </summary>
        public List<Teamcenter.Services.Loose.Manufacturing._2011_06.DataManagement.OpenContextInput> Input
        {
            // Null is turned into an empty list, which keeps the getter non-null for ToArray in
            // _Execute.
            set
            {
                if (value != null)
                {
                    // The list is stored by reference, so the caller's later edits to it are still
                    // seen when the command runs.
                    this._Input = value;
                }
                else
                {
                    // A new empty list is used, so a null set clears the input.
                    this._Input = new List<Teamcenter.Services.Loose.Manufacturing._2011_06.DataManagement.OpenContextInput>();
                }
            }
            // This returns the live list, allowing entries to be added one by one before
            // execution.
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
                ((BackgroundWorker)this).ReportProgress(0, "OpenContexts...");
                // The service is looked up by its Loose DataManagementService type. The cast
                // throws if another type comes back.
                Teamcenter.Services.Loose.Manufacturing.DataManagementService service = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));
                // Cancellation is tested once, between the lookup and the call. The call itself is
                // not interruptible here.
                if (CancelRequested(e))
                {
                    // On cancel, e.Result remains unset and the 100% report is skipped.
                    return;
                }
                                // ToArray snapshots the list now. An empty list is sent as a
                                // zero-length array rather than skipping the call.
                                e.Result = service.OpenContexts(Input.ToArray());				
                ((BackgroundWorker)this).ReportProgress(100, "OpenContexts Finished");				
        }
        /// <summary>
        /// The list starts empty so callers can append without a prior set.
        /// </summary>
        private List<Teamcenter.Services.Loose.Manufacturing._2011_06.DataManagement.OpenContextInput> _Input = new List<Teamcenter.Services.Loose.Manufacturing._2011_06.DataManagement.OpenContextInput>();
    }
    
    /// <summary> 
    /// This class wraps the OpenViews service in a TcFx <see cref="Teamcenter.Client.Fx.Commands.TcCommand">command</see>
    /// to make it usable within a workflow action command command block. Clients of this command will provide
    /// the ServiceInput object a <see href="https://docs.microsoft.com/en-us/dotnet/api/system.collections.generic.list-1">System.Collection.Generic.List</see>.
    /// </summary> 
    public class OpenViewsCommand : TcCommand<Teamcenter.Services.Loose.Manufacturing._2011_06.DataManagement.OpenViewsResponse>
    {
        /// <summary>
        /// The Context input property for OpenViews specifies the input is a Bvr0BvrContext object.
        ///</summary>
        public Teamcenter.Soa.Client.Model.ModelObject Context
        {
            // Unlike the list properties, this setter has no null guard. A null Context is passed
            // to OpenViews as it is.
            set
            {
                this._Context = value;
            }
            get
            {
                return this._Context;
            }
        }		
        /// <summary>
        /// The StructureContext input property for OpenViews specifies the input is a Bvr0ScmContext object.
        ///</summary>
        public Teamcenter.Soa.Client.Model.ModelObject StructureContext
        {
            // There is no null guard here either. A null StructureContext reaches the service
            // unchanged.
            set
            {
                this._StructureContext = value;
            }
            get
            {
                return this._StructureContext;
            }
        }		
        /// <summary>
        /// The Views property for OpenViews specifies a  View object to be passed as input to the
        /// service. OpenViews supports array input for this element, so users of this command can
        /// sequentially add values to this property before execution of the command.
        /// </summary>
        public List<Teamcenter.Soa.Client.Model.ModelObject> Views
        {
            // Null becomes an empty list, so Views.ToArray in _Execute never throws on a missing
            // list.
            set
            {
                if (value != null)
                {
                    // The caller's list is kept by reference, so later additions by the caller are
                    // included in the call.
                    this._Views = value;
                }
                else
                {
                    this._Views = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
            }
            // This returns the live list, so views can be added one at a time before execution.
            get
            {
                return this._Views;
            }
        }
        
        /// <summary>
        /// The Execute method overrides the base TcCommand Execute method and is used internally by the TcCommand controller to run the process of calling the
        /// associated SOA service with its defined input objects.
        /// </summary>
        /// <param name="worker">BackgroundWorker object provided by the invoking TcCommand controller.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
                ((BackgroundWorker)this).ReportProgress(0, "OpenViews...");
                // The cast throws if the registry returns something other than the Loose
                // DataManagementService.
                Teamcenter.Services.Loose.Manufacturing.DataManagementService service = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));
                // Cancellation is checked once before the call. On cancel, e.Result stays unset
                // and no 100% report is sent.
                if (CancelRequested(e))
                {
                    return;
                }
                                // Argument order is Context, StructureContext, then the views
                                // snapshot. The two single objects may be null, since neither
                                // setter guards them.
                                e.Result = service.OpenViews(Context, StructureContext, Views.ToArray());				
                ((BackgroundWorker)this).ReportProgress(100, "OpenViews Finished");				
        }
        /// <summary>
        /// Both context fields start null, so if they are never set the service receives null for
        /// them.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _Context = null;
        private Teamcenter.Soa.Client.Model.ModelObject _StructureContext = null;
        /// <summary>
        /// Views starts empty, which allows appending without a prior set.
        /// </summary>
        private List<Teamcenter.Soa.Client.Model.ModelObject> _Views = new List<Teamcenter.Soa.Client.Model.ModelObject>();
    }
}
