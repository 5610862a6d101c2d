using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Permissions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Commands;
using Services=Teamcenter.Soa.Client;
using SrvDMLoose=Teamcenter.Services.Loose.Manufacturing;
using SrvDMLooseInt=Teamcenter.Services.Internal.Loose.Manufacturing;
using Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.DataManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2016_09
{
    /// <summary> 
    /// This class wraps the CreateBOEfromPlantBOP service in a TcFx <see cref="Teamcenter.Client.Fx.Commands.TcCommand">command</see>
    /// to make it usable within a workflow action command command block. Clients of this command will provide
    /// the ServiceInput object a <see href="https://docs.microsoft.com/en-us/dotnet/api/system.collections.generic.list-1">System.Collection.Generic.List</see>.
    /// </summary> 
    public class CreateBOEfromPlantBOPCommand : TcCommand<Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.DataManagement.CreateBOEfromPlantBOPResponse>
    {
        /// <summary>
        /// The RootBOPLines property for CreateBOEfromPlantBOPCommand specifies a  PlantBOPLine object to be passed as input to the
        /// service. CreateBOEfromPlantBOP supports array input for this element, so users of this command can
        /// sequentially add values to this property before execution of the command.
        /// </summary>
        public List<Teamcenter.Soa.Client.Model.ModelObject> RootBOPLines
        {
            // Null becomes an empty list, so RootBOPLines.ToArray never fails on a missing list.
            set
            {
                if (value != null)
                {
                    // The list is stored by reference, so later changes the caller makes to it are
                    // still sent.
                    this._RootBOPLines = value;
                }
                else
                {
                    // A new empty list is used, so setting null clears earlier root lines.
                    this._RootBOPLines = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
            }
            // This returns the live list, so root lines can be added one at a time before
            // execution.
            get
            {
                return this._RootBOPLines;
            }
        }
        
        /// <summary>
        /// The Execute method overrides the base TcCommand Execute method and is used internally by the TcCommand controller to run the process of calling the
        /// associated SOA service with its defined input objects.
        /// </summary>
        /// <param name="worker">BackgroundWorker object provided by the invoking TcCommand controler.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
                ((BackgroundWorker)this).ReportProgress(0, "CreateBOEfromPlantBOP...");
                // This uses the Internal Loose DataManagementService. The cast throws if the
                // registry returns a different type.
                Teamcenter.Services.Internal.Loose.Manufacturing.DataManagementService service = (Teamcenter.Services.Internal.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.DataManagementService));
                // Cancellation is checked once, before the call. On cancel, no result is set and
                // the 100% report is skipped.
                if (CancelRequested(e))
                {
                    return;
                }
                                // ToArray snapshots the root lines now. An empty list still calls
                                // the service, with a zero-length array.
                                e.Result = service.CreateBOEfromPlantBOP(RootBOPLines.ToArray());				
                ((BackgroundWorker)this).ReportProgress(100, "CreateBOEfromPlantBOP Finished");				
        }
        /// <summary>
        /// The list starts empty so callers can append without setting it first.
        /// </summary>
        private List<Teamcenter.Soa.Client.Model.ModelObject> _RootBOPLines = new List<Teamcenter.Soa.Client.Model.ModelObject>();
    }
    
    /// <summary> 
    /// This class wraps the LinkPlantBOPtoBOE service in a TcFx <see cref="Teamcenter.Client.Fx.Commands.TcCommand">command</see>
    /// to make it usable within a workflow action command command block. Clients of this command will provide
    /// the ServiceInput object a <see href="https://docs.microsoft.com/en-us/dotnet/api/system.collections.generic.list-1">System.Collection.Generic.List</see>.
    /// </summary> 
    public class LinkPlantBOPtoBOECommand : TcCommand<Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.DataManagement.LinkPlantBOPtoBOEResponse>
    {
        /// <summary>
        /// The LinkBOPtoBOEObjectInfo property for LinkPlantBOPtoBOECommand is a "LinkBOPtoBOEObjectInfo" structure and provides the required input data and a
        /// is associated with the LinkBOPtoBOEObjectInfo property used to invoke the service from the command so users of this command can sequentially add values to this
        /// element's array property before execution of the command.
        /// </summary>
        public List<Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.DataManagement.LinkBOPtoBOEObjectInfo> LinkBOPtoBOEObjectInfo
        {
            // Null becomes an empty list, which keeps the getter non-null for ToArray in _Execute.
            set
            {
                if (value != null)
                {
                    // The caller's list is kept by reference, so items added after this set are
                    // still included.
                    this._LinkBOPtoBOEObjectInfo = value;
                }
                else
                {
                    // A new empty list is used, so setting null drops earlier link infos.
                    this._LinkBOPtoBOEObjectInfo = new List<Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.DataManagement.LinkBOPtoBOEObjectInfo>();
                }
            }
            // This returns the live list, so link infos can be appended one at a time before the
            // command runs.
            get
            {
                return this._LinkBOPtoBOEObjectInfo;
            }
        }
        
        /// <summary>
        /// The Execute method overrides the base TcCommand Execute method and is used internally by the TcCommand controller to run the process of calling the
        /// associated SOA service with its defined input objects.
        /// </summary>
        /// <param name="worker">BackgroundWorker object provided by the invoking TcCommand controler.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
                ((BackgroundWorker)this).ReportProgress(0, "LinkPlantBOPtoBOE...");
                // The Internal Loose DataManagementService is requested. The cast throws if any
                // other type comes back.
                Teamcenter.Services.Internal.Loose.Manufacturing.DataManagementService service = (Teamcenter.Services.Internal.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.DataManagementService));
                // Cancellation is checked once, before the call. After that point a cancel does
                // not stop the linking call.
                if (CancelRequested(e))
                {
                    // On cancel, e.Result stays unset and 100% is not reported.
                    return;
                }
                                // ToArray snapshots the link infos at this point. An empty list is
                                // still sent as a zero-length array.
                                e.Result = service.LinkPlantBOPtoBOE(LinkBOPtoBOEObjectInfo.ToArray());				
                ((BackgroundWorker)this).ReportProgress(100, "LinkPlantBOPtoBOE Finished");				
        }
        /// <summary>
        /// The list starts empty to allow appending without a prior set.
        /// </summary>
        private List<Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.DataManagement.LinkBOPtoBOEObjectInfo> _LinkBOPtoBOEObjectInfo = new List<Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.DataManagement.LinkBOPtoBOEObjectInfo>();
    }
}
