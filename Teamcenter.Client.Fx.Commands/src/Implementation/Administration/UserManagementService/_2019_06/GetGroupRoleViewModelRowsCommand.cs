using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Administration._2019_06.UserManagement;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.UserManagementService._2019_06
{
    /// <summary>
    /// This operation returns the information for the &apos;Administration &gt; Users &amp; Groups&apos; application to populate the &apos;Assigned Roles&apos; commands table. It is exposed as a command object.
    /// <br>
    /// A specific PSConnection object will be used to execute this operation.
    /// </summary>
    public class GetGroupRoleViewModelRowsCommand : TcCommand<GetGroupRoleViewModelResponse>
    {
        /// <summary>
        /// Input for parameter 'getGroupRoleViewModelInput' described in the service operation.
        /// </summary>
        public GetGroupRoleViewModelInput Input { get; set; }

        /// <summary>
        /// Input is passed unchanged, and a null value is not caught here. Cancellation is checked
        /// after the service lookup and before the call. A cancelled run leaves e.Result unset and
        /// does not report 100. The operation only reads data, so a late cancel simply discards
        /// nothing.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Report progress.
            this.ReportProgress(0, "GetGroupRoleViewModelRows...");
      
            // Get our service.
            var service = (Teamcenter.Services.Internal.Loose.Administration.UserManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Administration.UserManagementService));
  
            // Exit on cancellation.
            if (CancelRequested(e))
                return;

            // Call the service operation.
            e.Result = service.GetGroupRoleViewModelRows( this.Input );
            
            // Report progress.
            this.ReportProgress(100, "GetGroupRoleViewModelRows Finished");
        }
    }
}
