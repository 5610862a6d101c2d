using System;
using System.ComponentModel;


using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2011_06.Session;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2011_06
{
    /// <summary>
    /// This operation is used to login seamlessly to Teamcenter using a Single-Sign-On Identity Service. The user has to be already authenticated by the SSO system. The network credentials information is provided to Teamcenter This operation parses the provided network credentials, determines the user name of the authenticated person and returns a strong session to the calling client.
    /// </summary>
    public class LoginSSOCommand : TcCommand<Teamcenter.Services.Loose.Core._2011_06.Session.LoginResponse>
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
        /// Same order as the plain login: progress 0, service lookup, one cancellation check, then
        /// the call. A cancel after this point does not stop the server call.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "LoginSSO...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));

            // Check for User Cancellation
            if (CancelRequested(e))
            {
                return;
            }
            // Credentials goes to the server unchecked; a null value is not caught here.
            e.Result = service.LoginSSO(Credentials);
            ReportProgress(100, "LoginSSO Finished");
        }
    }
}
