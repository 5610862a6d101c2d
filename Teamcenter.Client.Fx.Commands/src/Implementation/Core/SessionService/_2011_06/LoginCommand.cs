using System.ComponentModel;


using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2011_06.Session;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2011_06
{
    /// <summary>
    /// This operation is used to login to Teamcenter. Each user that wants to use Teamcenter must have a valid Teamcenter login account and a database password.
    /// </summary>
    public class LoginCommand : TcCommand<Teamcenter.Services.Loose.Core._2011_06.Session.LoginResponse>
    {
        private Credentials _Credentials;

        /// <summary>
        /// credentials
        /// </summary>
        public Credentials Credentials
        {
            get
            {
                return _Credentials;
            }

            set
            {
                _Credentials = value;
            }
        }

        /// <summary>
        /// Cancellation is checked only once, before the server call; once Login starts it runs to
        /// completion and its response becomes e.Result.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Login...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));

            // Check for User Cancellation
            if (CancelRequested(e))
            {
                return;
            }
            // Credentials is passed unchecked and may be null if it was never set.
            e.Result = service.Login(Credentials);
            ReportProgress(100, "Login Finished");
        }
    }
}
