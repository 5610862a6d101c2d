using System.ComponentModel;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.UserManagementService.StringStringString
{
    /// <summary>
    /// This operation changes the password for an user. It is exposed as a command object.
    /// <br>
    /// A specific PSConnection object will be used to execute this operation.
    /// </summary>
    public class ResetUserPasswordCommand : TcCommand<bool>
    {
        /// <summary>
        /// Input for parameter 'userid' described in the service operation.
        /// </summary>
        public string Userid { get; set; }

        /// <summary>
        /// Input for parameter 'oldpassword' described in the service operation.
        /// </summary>
        public string Oldpassword { get; set; }

        /// <summary>
        /// Input for parameter 'newpassword' described in the service operation.
        /// </summary>
        public string Newpassword { get; set; }

        /// <summary>
        /// The user id and both passwords are passed unchanged, and nothing here checks them. A
        /// cancel that arrives before the call means the password is never sent. Once the call has
        /// started, cancelling has no effect here. The result is the service's boolean, and it is
        /// set only if the call completes.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Report progress.
            this.ReportProgress(0, "ResetUserPassword...");
      
            // Get our service.
            var service = (Teamcenter.Services.Internal.Loose.Administration.UserManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Administration.UserManagementService));
  
            // Exit on cancellation.
            if (CancelRequested(e))
                return;
                
            // Call the service operation.
            e.Result = service.ResetUserPassword( this.Userid, this.Oldpassword, this.Newpassword );
            
            // Report progress.
            this.ReportProgress(100, "ResetUserPassword Finished");
        }
    }
}
