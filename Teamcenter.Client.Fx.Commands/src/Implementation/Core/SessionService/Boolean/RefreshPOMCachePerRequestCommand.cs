/*
 * Runs the RefreshPOMCachePerRequest call of the internal session service on a background worker.
 * It reports progress 0, gets the service from the session's registry, checks for cancellation,
 * stores the boolean reply in e.Result and reports 100.
 */
using Teamcenter.Services.Internal.Loose.Core;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService.Boolean
{
    ///
    /// RefreshPOMCachePerRequest wrapper command class.
    ///
    public class RefreshPOMCachePerRequestCommand : TcCommand<bool>
    {
        /// <summary>
        /// Stays false until set, and is passed unchanged as the call's only argument.
        /// </summary>
        private bool _Refresh;
          public bool Refresh { get { return _Refresh; } set { _Refresh = value; } }

        /// Calls the SOA method RefreshPOMCachePerRequest
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RefreshPOMCachePerRequest...");
            Teamcenter.Services.Internal.Loose.Core.SessionService service = (Teamcenter.Services.Internal.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.SessionService));
            if (CancelRequested(e))
                return;
            e.Result = service.RefreshPOMCachePerRequest(Refresh);
            ReportProgress(100, "RefreshPOMCachePerRequest Finished");
        }
    }
}
