/*
 * Calls TcServerSleep on the session service with the Seconds value and returns the string reply
 * through e.Result. The background worker waits at the call until it returns.
 */
using Teamcenter.Services.Loose.Core;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService.Int32
{
    ///
    /// TcServerSleep wrapper command class.
    ///
    public class TcServerSleepCommand : TcCommand<string>
    {
        /// <summary>
        /// Holds 0 until set and is sent as given, with no check for negative values.
        /// </summary>
        private int _Seconds;
          public int Seconds { get { return _Seconds; } set { _Seconds = value; } }

        /// Calls the SOA method TcServerSleep
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "TcServerSleep...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));
            if (CancelRequested(e))
                return;
            e.Result = service.TcServerSleep(Seconds);
            ReportProgress(100, "TcServerSleep Finished");
        }
    }
}
