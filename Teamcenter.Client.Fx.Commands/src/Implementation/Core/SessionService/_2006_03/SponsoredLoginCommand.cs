using System.ComponentModel;


using Teamcenter.Services.Loose.Core;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2006_03
{
    /// <summary>
    /// This operation is an alternative to the login operation. This operation is used by systems to automatically initiate a Teamcenter session on behalf of another user. The sponsoring user's credential only is required to establish the session ; the password for the user to be sponsored is not verified. Thus the caller must have super user privileges to invoke this operation. An application (identified by system user password) invokes this operation in a server-to-server manner to start a Web client on behalf of a user. The sponsoring user password has to be provided. 
    /// </summary>
    public class SponsoredLoginCommand : TcCommand<Teamcenter.Services.Loose.Core._2006_03.Session.LoginResponse>
    {
        private string _SponsoringUser;
        private string _Password;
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
        /// password
        /// </summary>
        public string Password
        {
            get
            {
                return _Password;
            }

            set
            {
                _Password = value;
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
        /// All seven inputs are plain strings with no checks; cancellation is tested once, after
        /// the service lookup and before the call.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SponsoredLogin...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));

            // Check for User Cancellation
            if (CancelRequested(e))
            {
                return;
            }
            // Order is sponsoring user, password, sponsored user, group, role, locale,
            // discriminator. All seven are strings, so a swapped pair still compiles and only
            // shows up at the server.
            e.Result = service.SponsoredLogin(SponsoringUser, Password, SponsoredUser, SponsoredGroup, SponsoredRole, Locale, SessionDiscriminator);
            ReportProgress(100, "SponsoredLogin Finished");
        }
    }
}
