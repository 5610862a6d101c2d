using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Administration._2016_10.UserManagement;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.UserManagementService._2016_10
{
    /// <summary>
    /// This operation gets current page layout information.It is exposed as a command object.
    /// <br>
    /// A specific PSConnection object will be used to execute this operation.
    /// </summary>
    public class GetCurrentCountryPageInfoCommand : TcCommand<GetCurrentCountryPageInfoResponse>
    {
        /// <summary>
        /// Takes no inputs. The only way to stop early is the cancellation check between the
        /// service lookup and the call. A cancelled run leaves e.Result unset, and only progress 0
        /// is reported.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Report progress.
            this.ReportProgress(0, "GetCurrentCountryPageInfo...");
      
            // Get our service.
            var service = (Teamcenter.Services.Loose.Administration.UserManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.UserManagementService));
  
            // Exit on cancellation.
            if (CancelRequested(e))
                return;
                
            // Call the service operation.
            e.Result = service.GetCurrentCountryPageInfo();
            
            // Report progress.
            this.ReportProgress(100, "GetCurrentCountryPageInfo Finished");
        }
    }
}
