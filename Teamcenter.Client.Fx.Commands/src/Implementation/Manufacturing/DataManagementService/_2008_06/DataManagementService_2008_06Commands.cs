using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Permissions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Commands;
using Services=Teamcenter.Soa.Client;
using SrvDMLoose=Teamcenter.Services.Loose.Manufacturing;
using SrvDMLooseInt=Teamcenter.Services.Internal.Loose.Manufacturing;
using Teamcenter.Services.Loose.Manufacturing._2008_06.DataManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2008_06
{
    /// <summary> 
    /// This class wraps the CreateOrUpdateMEActivityFolders service in a TcFx <see cref="Teamcenter.Client.Fx.Commands.TcCommand">command</see>
    /// to make it usable within a workflow action command command block. Clients of this command will provide
    /// the ServiceInput object a <see href="https://docs.microsoft.com/en-us/dotnet/api/system.collections.generic.list-1">System.Collection.Generic.List</see>.
    /// </summary> 
    public class CreateOrUpdateMEActivityFoldersCommand : TcCommand<Teamcenter.Services.Loose.Manufacturing._2008_06.DataManagement.CreateOrUpdateMEActivityFolderResponse>
    {
        /// <summary>
        /// The ActivityInfos property for CreateOrUpdateMEActivityFoldersCommand specifies a  MEActivityFolderInfo object to be passed as input to the
        /// service. CreateOrUpdateMEActivityFolders supports array input for this element, so users of this command can
        /// sequentially add values to this property before execution of the command.
        /// </summary>
        public List<Teamcenter.Services.Loose.Manufacturing._2008_06.DataManagement.MEActivityFolderInfo> ActivityInfos
        {
            // Null becomes an empty list, so ActivityInfos.ToArray in _Execute never fails on a
            // missing list.
            set
            {
                if (value != null)
                {
                    // The list is stored by reference, so entries the caller adds later are still
                    // included.
                    this._ActivityInfos = value;
                }
                else
                {
                    // A new empty list is used, so setting null clears earlier folder infos.
                    this._ActivityInfos = new List<Teamcenter.Services.Loose.Manufacturing._2008_06.DataManagement.MEActivityFolderInfo>();
                }
            }
            // This returns the live list, so folder infos can be appended one at a time before
            // execution.
            get
            {
                return this._ActivityInfos;
            }
        }
        
        /// <summary>
        /// The Execute method overrides the base TcCommand Execute method and is used internally by the TcCommand controller to run the process of calling the
        /// associated SOA service with its defined input objects.
        /// </summary>
        /// <param name="worker">BackgroundWorker object provided by the invoking TcCommand controler.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
                ((BackgroundWorker)this).ReportProgress(0, "CreateOrUpdateMEActivityFolders...");
                // The cast throws if the registry returns something other than the Loose
                // DataManagementService.
                Teamcenter.Services.Loose.Manufacturing.DataManagementService service = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));
                // Cancellation is checked once, before the call. On cancel, no result is set and
                // 100% is not reported.
                if (CancelRequested(e))
                {
                    return;
                }
                                // ToArray snapshots the folder infos now. An empty list still
                                // calls the service, with a zero-length array.
                                e.Result = service.CreateOrUpdateMEActivityFolders(ActivityInfos.ToArray());				
                ((BackgroundWorker)this).ReportProgress(100, "CreateOrUpdateMEActivityFolders Finished");				
        }
        /// <summary>
        /// The list starts empty so callers can append without setting it first.
        /// </summary>
        private List<Teamcenter.Services.Loose.Manufacturing._2008_06.DataManagement.MEActivityFolderInfo> _ActivityInfos = new List<Teamcenter.Services.Loose.Manufacturing._2008_06.DataManagement.MEActivityFolderInfo>();
    }
    
    /// <summary> 
    /// This class wraps the CreateOrUpdateMENXObjects service in a TcFx <see cref="Teamcenter.Client.Fx.Commands.TcCommand">command</see>
    /// to make it usable within a workflow action command command block. Clients of this command will provide
    /// the ServiceInput object a <see href="https://docs.microsoft.com/en-us/dotnet/api/system.collections.generic.list-1">System.Collection.Generic.List</see>.
    /// </summary> 
    public class CreateOrUpdateMENXObjectsCommand : TcCommand<Teamcenter.Services.Loose.Manufacturing._2008_06.DataManagement.CreateOrUpdateMENXObjectResponse>
    {
        /// <summary>
        /// The MeObjectInfos property for CreateOrUpdateMENXObjectsCommand specifies a  MENXObjectInfo object to be passed as input to the
        /// service. CreateOrUpdateMENXObjects supports array input for this element, so users of this command can
        /// sequentially add values to this property before execution of the command.
        /// </summary>
        public List<Teamcenter.Services.Loose.Manufacturing._2008_06.DataManagement.MENXObjectInfo> MeObjectInfos
        {
            // Null becomes an empty list, so ToArray in _Execute always has a list to work on.
            set
            {
                if (value != null)
                {
                    // The caller's list is kept by reference, so later edits to it reach the call.
                    this._MeObjectInfos = value;
                }
                else
                {
                    // A new empty list is used, so a null set clears earlier object infos.
                    this._MeObjectInfos = new List<Teamcenter.Services.Loose.Manufacturing._2008_06.DataManagement.MENXObjectInfo>();
                }
            }
            // This returns the live list, so object infos can be appended before execution.
            get
            {
                return this._MeObjectInfos;
            }
        }
        /// <summary>
        /// The Container input property for CreateOrUpdateMENXObjects specifies the input is a ItemRevision object.
        ///</summary>
        public Teamcenter.Soa.Client.Model.ModelObject Container
        {
            // Unlike MeObjectInfos, this setter has no null guard. A null Container is passed to
            // the service as it is.
            set
            {
                this._Container = value;
            }
            get
            {
                return this._Container;
            }
        }		
        
        /// <summary>
        /// The Execute method overrides the base TcCommand Execute method and is used internally by the TcCommand controller to run the process of calling the
        /// associated SOA service with its defined input objects.
        /// </summary>
        /// <param name="worker">BackgroundWorker object provided by the invoking TcCommand controler.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
                ((BackgroundWorker)this).ReportProgress(0, "CreateOrUpdateMENXObjects...");
                // The Loose DataManagementService is looked up. The cast throws if another type is
                // returned.
                Teamcenter.Services.Loose.Manufacturing.DataManagementService service = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));
                // Cancellation is checked once, before the call. On cancel, e.Result stays unset
                // and no 100% report is sent.
                if (CancelRequested(e))
                {
                    return;
                }
                                // The argument order is the object-info snapshot first, then
                                // Container. Container may be null, since its setter does not
                                // guard it.
                                e.Result = service.CreateOrUpdateMENXObjects(MeObjectInfos.ToArray(), Container);				
                ((BackgroundWorker)this).ReportProgress(100, "CreateOrUpdateMENXObjects Finished");				
        }
        /// <summary>
        /// Container starts null, so the service receives null unless Container is assigned before
        /// execution.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _Container = null;
        /// <summary>
        /// MeObjectInfos starts empty, which allows appending without a prior set.
        /// </summary>
        private List<Teamcenter.Services.Loose.Manufacturing._2008_06.DataManagement.MENXObjectInfo> _MeObjectInfos = new List<Teamcenter.Services.Loose.Manufacturing._2008_06.DataManagement.MENXObjectInfo>();
    }
}
