using System;
using System.ComponentModel;


using Teamcenter.Services.Loose.Core;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2006_03
{
    /// <summary>
    /// This operation is used to login seamlessly to Teamcenter using Single-Sign-On credentials (e.g. provided by a Single-Sign-On Identity Service, SAML token). This operation parses the provided SSO credentials, determines the user name of the authenticated person and returns a strong session to the calling client.
    /// </summary>
    public class LoginSSOCommand : TcCommand<Teamcenter.Services.Loose.Core._2006_03.Session.LoginResponse>
    {
        private string _Username;
        private string _SsoCredentials;
        private string _Group;
        private string _Role;
        private string _SessionDiscriminator;

        /// <summary>
        /// username
        /// </summary>
        public string Username
        {
            get
            {
                return _Username;
            }

            set
            {
                _Username = value;
            }
        }

        /// <summary>
        /// ssoCredentials
        /// </summary>
        public string SsoCredentials
        {
            get
            {
                return _SsoCredentials;
            }

            set
            {
                _SsoCredentials = value;
            }
        }

        /// <summary>
        /// group
        /// </summary>
        public string Group
        {
            get
            {
                return _Group;
            }

            set
            {
                _Group = value;
            }
        }

        /// <summary>
        /// role
        /// </summary>
        public string Role
        {
            get
            {
                return _Role;
            }

            set
            {
                _Role = value;
            }
        }

        /// <summary>
        /// sessionDiscriminator
        /// </summary>
        public string SessionDiscriminator
        {
            get
            {
                return _SessionDiscriminator;
            }

            set
            {
                _SessionDiscriminator = value;
            }
        }

        /// <summary>
        /// None of the five string inputs is validated; any of them may reach the server as null.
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
            // Argument order is username, SSO credentials, group, role, discriminator; every one
            // is a string, so a misordering compiles silently.
            e.Result = service.LoginSSO(Username, SsoCredentials, Group, Role, SessionDiscriminator);
            ReportProgress(100, "LoginSSO Finished");
        }
    }
}
