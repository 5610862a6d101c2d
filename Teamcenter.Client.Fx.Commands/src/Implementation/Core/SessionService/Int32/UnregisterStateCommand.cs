/*
 * Calls UnregisterState on the session service for the value in Index and stores the boolean reply
 * in e.Result, with progress reported before and after the call.
 */
using Teamcenter.Services.Loose.Core;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService.Int32
{
    ///
    /// UnregisterState wrapper command class.
    ///
    public class UnregisterStateCommand : TcCommand<bool>
    {
        /// <summary>
        /// Holds 0 when not set, so an unconfigured command still sends index 0 instead of failing
        /// here.
        /// </summary>
        private int _Index;
          public int Index { get { return _Index; } set { _Index = value; } }

        /// Calls the SOA method UnregisterState
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "UnregisterState...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));
            if (CancelRequested(e))
                return;
            e.Result = service.UnregisterState(Index);
            ReportProgress(100, "UnregisterState Finished");
        }
    }
}
