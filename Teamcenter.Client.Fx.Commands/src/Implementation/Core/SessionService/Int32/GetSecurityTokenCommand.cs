/*
 * Asks the internal session service for a security token string for the time in Duration and
 * returns it through e.Result, reporting progress at 0 and 100.
 */
using Teamcenter.Services.Internal.Loose.Core;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService.Int32
{
    ///
    /// GetSecurityToken wrapper command class.
    ///
    public class GetSecurityTokenCommand : TcCommand<string>
    {
        /// <summary>
        /// Holds 0 until set. The value goes to the service unchecked, so no range is enforced
        /// here.
        /// </summary>
        private int _Duration;
          public int Duration { get { return _Duration; } set { _Duration = value; } }

        /// Calls the SOA method GetSecurityToken
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetSecurityToken...");
            Teamcenter.Services.Internal.Loose.Core.SessionService service = (Teamcenter.Services.Internal.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.SessionService));
            if (CancelRequested(e))
                return;
            e.Result = service.GetSecurityToken(Duration);
            ReportProgress(100, "GetSecurityToken Finished");
        }
    }
}
