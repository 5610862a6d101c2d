/*
 * Calls GetTCSessionInfo on the session service, which takes no inputs, and returns the
 * GetTCSessionInfoResponse through e.Result, with progress reported at 0 and 100.
 */
using Teamcenter.Services.Loose.Core;
 using Teamcenter.Services.Loose.Core._2007_01.Session;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2007_01
{
    ///
    /// GetTCSessionInfo wrapper command class.
    ///
    public class GetTCSessionInfoCommand : TcCommand<GetTCSessionInfoResponse>
    {
        /// Calls the SOA method GetTCSessionInfo
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetTCSessionInfo...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));
            // A cancel here returns before the call, leaving e.Result unset.
            if (CancelRequested(e))
                return;
            e.Result = service.GetTCSessionInfo();
            ReportProgress(100, "GetTCSessionInfo Finished");
        }
    }
}
