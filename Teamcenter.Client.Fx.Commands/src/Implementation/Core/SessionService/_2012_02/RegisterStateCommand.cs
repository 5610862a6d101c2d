/*
 * Calls RegisterState on the session service with the Level string and returns the RegisterIndex
 * through e.Result, with progress reported at 0 and 100.
 */
using Teamcenter.Services.Loose.Core;
 using Teamcenter.Services.Loose.Core._2012_02.Session;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2012_02
{
    ///
    /// RegisterState wrapper command class.
    ///
    public class RegisterStateCommand : TcCommand<RegisterIndex>
    {
        /// <summary>
        /// Null until set, and passed as it is, since no check is made before the call.
        /// </summary>
        private string _Level;
          public string Level { get { return _Level; } set { _Level = value; } }

        /// Calls the SOA method RegisterState
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RegisterState...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));
            if (CancelRequested(e))
                return;
            // If this call throws, e.Result stays unset and the 100 report below does not run.
            e.Result = service.RegisterState(Level);
            ReportProgress(100, "RegisterState Finished");
        }
    }
}
