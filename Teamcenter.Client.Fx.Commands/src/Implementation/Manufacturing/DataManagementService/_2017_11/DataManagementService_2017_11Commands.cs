using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Permissions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Commands;
using Services=Teamcenter.Soa.Client;
using SrvDMLoose=Teamcenter.Services.Loose.Manufacturing;
using SrvDMLooseInt=Teamcenter.Services.Internal.Loose.Manufacturing;
using Teamcenter.Services.Loose.Manufacturing._2017_11.DataManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2017_11
{
    /// <summary> 
    /// This class wraps the GetConnectorInfo service in a TcFx <see cref="Teamcenter.Client.Fx.Commands.TcCommand">command</see>
    /// to make it usable within a workflow action command command block. Clients of this command will provide
    /// the ServiceInput object a <see href="https://docs.microsoft.com/en-us/dotnet/api/system.collections.generic.list-1">System.Collection.Generic.List</see>.
    /// </summary> 
    public class GetConnectorInfoCommand : TcCommand<Teamcenter.Services.Loose.Manufacturing._2017_11.DataManagement.GetConnectorResponse>
    {
        /// <summary>
        /// The ItemRevs property for GetConnectorInfoCommand specifies a  ItemRevision object to be passed as input to the
        /// service. GetConnectorInfo supports array input for this element, so users of this command can
        /// sequentially add values to this property before execution of the command.
        /// </summary>
        public List<Teamcenter.Soa.Client.Model.ModelObject> ItemRevs
        {
            // Null becomes an empty list, so ItemRevs.ToArray in _Execute never fails on a missing
            // list.
            set
            {
                if (value != null)
                {
                    // The caller's list is kept by reference, so items added after this set are
                    // still sent.
                    this._ItemRevs = value;
                }
                else
                {
                    // A new empty list is used, so a null set clears earlier revisions.
                    this._ItemRevs = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
            }
            // This returns the live list, so revisions can be added one at a time before
            // execution.
            get
            {
                return this._ItemRevs;
            }
        }
        
        /// <summary>
        /// The Execute method overrides the base TcCommand Execute method and is used internally by the TcCommand controller to run the process of calling the
        /// associated SOA service with its defined input objects.
        /// </summary>
        /// <param name="worker">BackgroundWorker object provided by the invoking TcCommand controler.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
                ((BackgroundWorker)this).ReportProgress(0, "GetConnectorInfo...");
                // The Loose DataManagementService is looked up by type. The cast throws if the
                // registry returns another type.
                Teamcenter.Services.Loose.Manufacturing.DataManagementService service = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));
                // Cancellation is checked once, before the call. On cancel, e.Result is unset and
                // the 100% report is skipped.
                if (CancelRequested(e))
                {
                    return;
                }
                                // ToArray snapshots the revisions at this point. An empty list
                                // still calls the service, with a zero-length array.
                                e.Result = service.GetConnectorInfo(ItemRevs.ToArray());				
                ((BackgroundWorker)this).ReportProgress(100, "GetConnectorInfo Finished");				
        }
        /// <summary>
        /// The list starts empty to allow appending without a prior set.
        /// </summary>
        private List<Teamcenter.Soa.Client.Model.ModelObject> _ItemRevs = new List<Teamcenter.Soa.Client.Model.ModelObject>();
    }
    
    /// <summary> 
    /// This class wraps the GetPhysicalAttachmentsInScope service in a TcFx <see cref="Teamcenter.Client.Fx.Commands.TcCommand">command</see>
    /// to make it usable within a workflow action command command block. Clients of this command will provide
    /// the ServiceInput object a <see href="https://docs.microsoft.com/en-us/dotnet/api/system.collections.generic.list-1">System.Collection.Generic.List</see>.
    /// </summary> 
    public class GetPhysicalAttachmentsInScopeCommand : TcCommand<Teamcenter.Services.Loose.Manufacturing._2017_11.DataManagement.GetPhysicalAttachmentsResponse>
    {
        /// <summary>
        /// The Input property for GetPhysicalAttachmentsInScopeCommand specifies a "GetPhysicalAttachmentsInput" to the service and provides the required Input object of
        /// that type.
        /// </summary>
        public List<Teamcenter.Services.Loose.Manufacturing._2017_11.DataManagement.GetPhysicalAttachmentsInput> Input
        {
            // Null becomes an empty list, which keeps Input non-null for ToArray in _Execute.
            set
            {
                if (value != null)
                {
                    // The list is stored by reference. The caller's later edits to it are
                    // reflected in the call.
                    this._Input = value;
                }
                else
                {
                    // A new empty list is used, so setting null drops any earlier input.
                    this._Input = new List<Teamcenter.Services.Loose.Manufacturing._2017_11.DataManagement.GetPhysicalAttachmentsInput>();
                }
            }
            // This returns the live list, so inputs can be appended before execution.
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
                ((BackgroundWorker)this).ReportProgress(0, "GetPhysicalAttachmentsInScope...");
                // The cast throws if the registry returns anything other than the Loose
                // DataManagementService.
                Teamcenter.Services.Loose.Manufacturing.DataManagementService service = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));
                // Cancellation is checked once, before the call. On cancel, no result is set and
                // no 100% report is sent.
                if (CancelRequested(e))
                {
                    return;
                }
                                // ToArray snapshots the list now. An empty list still triggers the
                                // call, with a zero-length array.
                                e.Result = service.GetPhysicalAttachmentsInScope(Input.ToArray());				
                ((BackgroundWorker)this).ReportProgress(100, "GetPhysicalAttachmentsInScope Finished");				
        }
        /// <summary>
        /// The list starts empty so callers can append without setting it first.
        /// </summary>
        private List<Teamcenter.Services.Loose.Manufacturing._2017_11.DataManagement.GetPhysicalAttachmentsInput> _Input = new List<Teamcenter.Services.Loose.Manufacturing._2017_11.DataManagement.GetPhysicalAttachmentsInput>();
    }
    
    /// <summary> 
    /// This class wraps the RemovePhysicalAttachementRelation service in a TcFx <see cref="Teamcenter.Client.Fx.Commands.TcCommand">command</see>
    /// to make it usable within a workflow action command command block. Clients of this command will provide
    /// the ServiceInput object a <see href="https://docs.microsoft.com/en-us/dotnet/api/system.collections.generic.list-1">System.Collection.Generic.List</see>.
    /// </summary> 
    public class RemovePhysicalAttachementRelationCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// The Input property for RemovePhysicalAttachementRelationCommand specifies a "RemovePhysicalAttachmentRelInput" to the service and provides the required Input object of
        /// that type.
        /// </summary>
        public List<Teamcenter.Services.Loose.Manufacturing._2017_11.DataManagement.RemovePhysicalAttachmentRelInput> Input
        {
            // Null becomes an empty list, so the getter never returns null for ToArray.
            set
            {
                if (value != null)
                {
                    // The caller's list is kept by reference, so later changes to it still reach
                    // the call.
                    this._Input = value;
                }
                else
                {
                    // A new empty list is used, so setting null clears earlier entries.
                    this._Input = new List<Teamcenter.Services.Loose.Manufacturing._2017_11.DataManagement.RemovePhysicalAttachmentRelInput>();
                }
            }
            // This returns the live list, so callers may add relation inputs one at a time before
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
                ((BackgroundWorker)this).ReportProgress(0, "RemovePhysicalAttachementRelation...");
                // The Loose DataManagementService is requested. The cast throws if another type is
                // returned.
                Teamcenter.Services.Loose.Manufacturing.DataManagementService service = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));
                // Cancellation is checked once, before the call. Once the removal call has
                // started, a cancel does not stop it.
                if (CancelRequested(e))
                {
                    // On cancel, e.Result stays unset and the 100% report is skipped.
                    return;
                }
                                // The result is the ServiceData returned by the call, matching the
                                // command's declared result type. ToArray snapshots the input at
                                // this point, and an empty list is sent as a zero-length array.
                                e.Result = service.RemovePhysicalAttachementRelation(Input.ToArray());				
                ((BackgroundWorker)this).ReportProgress(100, "RemovePhysicalAttachementRelation Finished");				
        }
        /// <summary>
        /// The list starts empty to allow appending without a prior set.
        /// </summary>
        private List<Teamcenter.Services.Loose.Manufacturing._2017_11.DataManagement.RemovePhysicalAttachmentRelInput> _Input = new List<Teamcenter.Services.Loose.Manufacturing._2017_11.DataManagement.RemovePhysicalAttachmentRelInput>();
    }
    
    /// <summary> 
    /// This class wraps the SetConnectorInfo service in a TcFx <see cref="Teamcenter.Client.Fx.Commands.TcCommand">command</see>
    /// to make it usable within a workflow action command command block. Clients of this command will provide
    /// the ServiceInput object a <see href="https://docs.microsoft.com/en-us/dotnet/api/system.collections.generic.list-1">System.Collection.Generic.List</see>.
    /// </summary> 
    public class SetConnectorInfoCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// The Input property for SetConnectorInfoCommand specifies a "SetConnectorInput" to the service and provides the required Input object of
        /// that type.
        /// </summary>
        public List<Teamcenter.Services.Loose.Manufacturing._2017_11.DataManagement.SetConnectorInput> Input
        {
            // Null becomes an empty list, so ToArray in _Execute always has a list to work on.
            set
            {
                if (value != null)
                {
                    // The list is stored by reference, so edits the caller makes after this set
                    // are included in the call.
                    this._Input = value;
                }
                else
                {
                    // A new empty list is used, so a null set clears earlier input.
                    this._Input = new List<Teamcenter.Services.Loose.Manufacturing._2017_11.DataManagement.SetConnectorInput>();
                }
            }
            // This returns the live list, so connector inputs can be appended before execution.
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
                ((BackgroundWorker)this).ReportProgress(0, "SetConnectorInfo...");
                // The cast throws if the registry returns a type other than the Loose
                // DataManagementService.
                Teamcenter.Services.Loose.Manufacturing.DataManagementService service = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));
                // Cancellation is checked once, before the call. On cancel, no ServiceData is set
                // and 100% is not reported.
                if (CancelRequested(e))
                {
                    return;
                }
                                // The ServiceData from the call becomes the command result.
                                // ToArray snapshots the input now, and an empty list still calls
                                // the service.
                                e.Result = service.SetConnectorInfo(Input.ToArray());				
                ((BackgroundWorker)this).ReportProgress(100, "SetConnectorInfo Finished");				
        }
        /// <summary>
        /// The list starts empty so callers can append without setting it first.
        /// </summary>
        private List<Teamcenter.Services.Loose.Manufacturing._2017_11.DataManagement.SetConnectorInput> _Input = new List<Teamcenter.Services.Loose.Manufacturing._2017_11.DataManagement.SetConnectorInput>();
    }
    
    /// <summary> 
    /// This class wraps the SetPhysicalAttachementsInScope service in a TcFx <see cref="Teamcenter.Client.Fx.Commands.TcCommand">command</see>
    /// to make it usable within a workflow action command command block. Clients of this command will provide
    /// the ServiceInput object a <see href="https://docs.microsoft.com/en-us/dotnet/api/system.collections.generic.list-1">System.Collection.Generic.List</see>.
    /// </summary> 
    public class SetPhysicalAttachementsInScopeCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// The Input property for SetPhysicalAttachementsInScopeCommand specifies a "SetPhysicalAttachmentsInput" to the service and provides the required Input object of
        /// that type.
        /// </summary>
        public List<Teamcenter.Services.Loose.Manufacturing._2017_11.DataManagement.SetPhysicalAttachmentsInput> Input
        {
            // Null becomes an empty list, which keeps Input non-null for ToArray.
            set
            {
                if (value != null)
                {
                    // The caller's list is kept by reference, so its later changes are still sent.
                    this._Input = value;
                }
                else
                {
                    // A new empty list is used, so setting null discards earlier entries.
                    this._Input = new List<Teamcenter.Services.Loose.Manufacturing._2017_11.DataManagement.SetPhysicalAttachmentsInput>();
                }
            }
            // This returns the live list, so inputs can be added one at a time before the command
            // runs.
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
                ((BackgroundWorker)this).ReportProgress(0, "SetPhysicalAttachementsInScope...");
                // The Loose DataManagementService is looked up. The cast throws if the registry
                // returns another type.
                Teamcenter.Services.Loose.Manufacturing.DataManagementService service = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));
                // Cancellation is checked once, before the call. After that point the call cannot
                // be cancelled here.
                if (CancelRequested(e))
                {
                    // On cancel, e.Result stays unset and no 100% report is sent.
                    return;
                }
                                // The ServiceData from the call becomes the result. ToArray
                                // snapshots the input at this moment, and an empty list is sent as
                                // a zero-length array.
                                e.Result = service.SetPhysicalAttachementsInScope(Input.ToArray());				
                ((BackgroundWorker)this).ReportProgress(100, "SetPhysicalAttachementsInScope Finished");				
        }
        /// <summary>
        /// The list starts empty to allow appending without a prior set.
        /// </summary>
        private List<Teamcenter.Services.Loose.Manufacturing._2017_11.DataManagement.SetPhysicalAttachmentsInput> _Input = new List<Teamcenter.Services.Loose.Manufacturing._2017_11.DataManagement.SetPhysicalAttachmentsInput>();
    }
}
