/*
 * Sends Logout through the session service taken from the session's service registry and returns
 * the resulting ServiceData through e.Result, with progress reports at 0 and 100.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Core;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService.Generic
{
    ///
    /// Logout wrapper command class.
    ///
    public class LogoutCommand : TcCommand<ServiceData>
    {
        /// Calls the SOA method Logout
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Logout...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));
            // A cancel seen here skips the call and leaves e.Result unset, so no logout is sent.
            if (CancelRequested(e))
                return;
            e.Result = service.Logout();
            ReportProgress(100, "Logout Finished");
        }
    }
}
