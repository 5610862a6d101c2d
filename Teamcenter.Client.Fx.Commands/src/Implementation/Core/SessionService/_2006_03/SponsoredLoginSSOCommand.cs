using System;
using System.ComponentModel;


using Teamcenter.Services.Loose.Core;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2006_03
{
    /// <summary>
    /// This operation is used to login seamlessly to Teamcenter using Single-Sign-On credentials on behalf of another user. This operation is used by systems to automatically initiate a Teamcenter session on behalf of another user. The sponsoring user's credential only is required to establish the session ; the password for the user to be sponsored is not verified. Thus the caller must have super user privileges to invoke this operation. An application (identified by SSO user password) invokes this operation in a server-to-server manner to start a Web client on behalf of a user.
    /// </summary>
    public class SponsoredLoginSSOCommand : TcCommand<Teamcenter.Services.Loose.Core._2006_03.Session.LoginResponse>
    {
        private string _SponsoringUser;
        private string _SsoCredentials;
        private string _SponsoredUser;
        private string _SponsoredGroup;
        private string _SponsoredRole;
        private string _Locale;
        private string _SessionDiscriminator;

        /// <summary>
        /// sponsoringUser
        /// </summary>
        public string SponsoringUser
        {
            get
            {
                return _SponsoringUser;
            }

            set
            {
                _SponsoringUser = value;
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
        /// sponsoredUser
        /// </summary>
        public string SponsoredUser
        {
            get
            {
                return _SponsoredUser;
            }

            set
            {
                _SponsoredUser = value;
            }
        }

        /// <summary>
        /// sponsoredGroup
        /// </summary>
        public string SponsoredGroup
        {
            get
            {
                return _SponsoredGroup;
            }

            set
            {
                _SponsoredGroup = value;
            }
        }

        /// <summary>
        /// sponsoredRole
        /// </summary>
        public string SponsoredRole
        {
            get
            {
                return _SponsoredRole;
            }

            set
            {
                _SponsoredRole = value;
            }
        }

        /// <summary>
        /// locale
        /// </summary>
        public string Locale
        {
            get
            {
                return _Locale;
            }

            set
            {
                _Locale = value;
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
        /// Same flow as the sponsored login, but SSO credentials take the password's place; nothing
        /// here validates any input.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SponsoredLoginSSO...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));

            // Check for User Cancellation
            if (CancelRequested(e))
            {
                return;
            }
            // Seven strings in a fixed positional order: sponsoring user, SSO credentials,
            // sponsored user, group, role, locale, discriminator. A misordering compiles
            // unnoticed.
            e.Result = service.SponsoredLoginSSO(SponsoringUser, SsoCredentials, SponsoredUser, SponsoredGroup, SponsoredRole, Locale, SessionDiscriminator);
            ReportProgress(100, "SponsoredLoginSSO Finished");
        }
    }
}
