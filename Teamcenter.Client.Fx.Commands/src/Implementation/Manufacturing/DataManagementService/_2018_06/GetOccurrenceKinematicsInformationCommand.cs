using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Permissions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Commands;
using Services=Teamcenter.Soa.Client;
using SrvDMLoose=Teamcenter.Services.Loose.Manufacturing;
using SrvDMLooseInt=Teamcenter.Services.Internal.Loose.Manufacturing;
using Teamcenter.Services.Loose.Manufacturing._2018_06.DataManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2018_06
{
    /// <summary> 
    /// This class wraps the GetOccurrenceKinematicsInformation service in a TcFx <see cref="Teamcenter.Client.Fx.Commands.TcCommand">command</see>
    /// to make it usable within a workflow action command command block. Clients of this command will provide
    /// the ServiceInput object a <see href="https://docs.microsoft.com/en-us/dotnet/api/system.collections.generic.list-1">System.Collection.Generic.List</see>.
    /// </summary> 
    public class GetOccurrenceKinematicsInformationCommand : TcCommand<Teamcenter.Services.Loose.Manufacturing._2018_06.DataManagement.GetOccurrenceKinematicsInfoResponse>
    {
        /// <summary>
        /// The OccKinematicsInfoinput property for GetOccurrenceKinematicsInformationCommand specifies a "GetOccKinematicsInfoInput" to the service and provides the required Input object of
        /// that type.
        /// </summary>
        public List<Teamcenter.Services.Loose.Manufacturing._2018_06.DataManagement.GetOccKinematicsInfoInput> OccKinematicsInfoinput
        {
            // Null becomes an empty list, which keeps the getter non-null and the ToArray call in
            // _Execute valid.
            set
            {
                if (value != null)
                {
                    // The caller's list is kept by reference, not copied. Edits the caller makes
                    // after this set still reach the call.
                    this._OccKinematicsInfoinput = value;
                }
                else
                {
                    // A new empty list is used, so setting null drops earlier entries.
                    this._OccKinematicsInfoinput = new List<Teamcenter.Services.Loose.Manufacturing._2018_06.DataManagement.GetOccKinematicsInfoInput>();
                }
            }
            // This returns the live list, so entries can be appended one by one before execution.
            get
            {
                return this._OccKinematicsInfoinput;
            }
        }
        
        /// <summary>
        /// The Execute method overrides the base TcCommand Execute method and is used internally by the TcCommand controller to run the process of calling the
        /// associated SOA service with its defined input objects.
        /// </summary>
        /// <param name="worker">BackgroundWorker object provided by the invoking TcCommand controler.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
                ((BackgroundWorker)this).ReportProgress(0, "GetOccurrenceKinematicsInformation...");
                // The Loose DataManagementService is looked up. The cast throws if the registry
                // returns another type.
                Teamcenter.Services.Loose.Manufacturing.DataManagementService service = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));
                // Cancellation is tested once, before the call. On cancel, no result is set and no
                // 100% report is sent.
                if (CancelRequested(e))
                {
                    return;
                }
                                // ToArray snapshots the input now. An empty list still results in
                                // a call with a zero-length array.
                                e.Result = service.GetOccurrenceKinematicsInformation(OccKinematicsInfoinput.ToArray());				
                ((BackgroundWorker)this).ReportProgress(100, "GetOccurrenceKinematicsInformation Finished");				
        }
        /// <summary>
        /// The list starts empty to allow appending without a prior set.
        /// </summary>
        private List<Teamcenter.Services.Loose.Manufacturing._2018_06.DataManagement.GetOccKinematicsInfoInput> _OccKinematicsInfoinput = new List<Teamcenter.Services.Loose.Manufacturing._2018_06.DataManagement.GetOccKinematicsInfoInput>();
    }
}
