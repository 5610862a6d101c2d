/*
 * Logs in through the session service by passing six string properties, in a fixed order, to
 * Login, and returns the LoginResponse through e.Result. The service lookup happens before the
 * cancel check, and progress is reported at 0 and 100.
 */
using Teamcenter.Services.Loose.Core;
 using Teamcenter.Services.Loose.Core._2006_03.Session;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService.StringStringStringStringStringString
{
    ///
    /// Login wrapper command class.
    ///
    public class LoginCommand : TcCommand<LoginResponse>
    {
        /// <summary>
        /// All six fields start as null and are forwarded without checks. Empty or missing values
        /// reach the service unchanged.
        /// </summary>
        private string _Username;
        private string _Password;
        private string _Group;
        private string _Role;
        private string _Locale;
        private string _SessionDiscriminator;
          public string Username { get { return _Username; } set { _Username = value; } }
          public string Password { get { return _Password; } set { _Password = value; } }
          public string Group { get { return _Group; } set { _Group = value; } }
          public string Role { get { return _Role; } set { _Role = value; } }
          public string Locale { get { return _Locale; } set { _Locale = value; } }
          public string SessionDiscriminator { get { return _SessionDiscriminator; } set { _SessionDiscriminator = value; } }

        /// Calls the SOA method Login
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Login...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));
            if (CancelRequested(e))
                return;
            // Every argument is a string, so swapping two would still compile. Keep the order
            // Username, Password, Group, Role, Locale, SessionDiscriminator.
            e.Result = service.Login(Username, Password, Group, Role, Locale, SessionDiscriminator);
            ReportProgress(100, "Login Finished");
        }
    }
}
