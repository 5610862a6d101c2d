/*
 * Logs a user in by passing five string properties to the session service's Login and storing the
 * returned LoginResponse in e.Result. Callers set the properties before the command runs. None of
 * them is checked or given a default here, so null or empty values reach the service as they are.
 * _Execute reports 0%, looks up the service in Session.ServiceRegistry, checks for cancellation,
 * calls Login and reports 100%.
 */
using System.ComponentModel;


using Teamcenter.Services.Loose.Core;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2006_03
{
    /// <summary>
    /// This operation is used to login to Teamcenter. Each user that wants to use Teamcenter must have a valid Teamcenter login account and a database password. 
    /// </summary>
    public class LoginCommand : TcCommand<Teamcenter.Services.Loose.Core._2006_03.Session.LoginResponse>
    {
        private string _Username;
        private string _Password;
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
        /// The cancellation check comes after the service lookup but before the remote call, so a
        /// request seen there stops the login from being sent at all.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Login...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));

            // Check for User Cancellation
            if (CancelRequested(e))
            {
                // An early return leaves e.Result unset, and the 100% report is never sent.
                return;
            }
            // All five arguments are strings in the order username, password, group, role,
            // sessionDiscriminator, so swapping two of them still compiles but sends the wrong
            // values.
            e.Result = service.Login(Username, Password, Group, Role, SessionDiscriminator);
            // This line is reached only when Login returns without throwing.
            ReportProgress(100, "Login Finished");
        }
    }
}
