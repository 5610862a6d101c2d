/*
 * Logs in through the session service's LoginSSO, passing six string properties with
 * SsoCredentials in place of a password, and returns the LoginResponse through e.Result. The
 * service lookup happens before the cancel check, and progress is reported at 0 and 100.
 */
using Teamcenter.Services.Loose.Core;
 using Teamcenter.Services.Loose.Core._2006_03.Session;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService.StringStringStringStringStringString
{
    ///
    /// LoginSSO wrapper command class.
    ///
    public class LoginSSOCommand : TcCommand<LoginResponse>
    {
        /// <summary>
        /// All six fields start as null and are sent without any checks, so an unset value reaches
        /// the service as null.
        /// </summary>
        private string _Username;
        private string _SsoCredentials;
        private string _Group;
        private string _Role;
        private string _Locale;
        private string _SessionDiscriminator;
          public string Username { get { return _Username; } set { _Username = value; } }
          public string SsoCredentials { get { return _SsoCredentials; } set { _SsoCredentials = value; } }
          public string Group { get { return _Group; } set { _Group = value; } }
          public string Role { get { return _Role; } set { _Role = value; } }
          public string Locale { get { return _Locale; } set { _Locale = value; } }
          public string SessionDiscriminator { get { return _SessionDiscriminator; } set { _SessionDiscriminator = value; } }

        /// Calls the SOA method LoginSSO
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "LoginSSO...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));
            if (CancelRequested(e))
                return;
            // All arguments are strings, so a change in their order would still compile. Keep
            // Username, SsoCredentials, Group, Role, Locale, SessionDiscriminator.
            e.Result = service.LoginSSO(Username, SsoCredentials, Group, Role, Locale, SessionDiscriminator);
            ReportProgress(100, "LoginSSO Finished");
        }
    }
}
