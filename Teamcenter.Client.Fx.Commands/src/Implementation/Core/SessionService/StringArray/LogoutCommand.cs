using System.Collections.Generic;
using System.ComponentModel;

using System.Linq;

using Teamcenter.Services.Loose.Core;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService.StringArray
{
    /// <summary>
    /// This operation is used to terminate the current user's session on all sites. This operation also takes a list of Client ClientID strings if applicable that identifies a Teamcenter client within a JVM. On specified session on JVMs, the session is only terminated for the clients specified. 
    /// It should be noted that until the user logs out, their timestamp in the database will continue to get updated. Because of this, queries that take that timestamp into account, like logged in user queries for example, will return these users as being logged in even after exiting the client application. This problem will be remedied once the user has logged out. Not having the user log out will force the server side to timeout their session eventually but may take some time as specified by the Teamcenter site. 
    /// </summary>
    public class LogoutCommand : TcCommand<bool>
    {
        private List<string> _ClientIDs = new List<string>();

        /// <summary>
        /// ClientIDs of all the clients to be logged out
        /// </summary>
        public List<string> ClientIDs
        {
            get
            {
                return _ClientIDs;
            }

            set
            {
                // Null becomes an empty list, so an unset value sends an empty client ID array.
                _ClientIDs = (null == value) ? new List<string>() : value;
            }
        }

        /// <summary>
        /// If cancellation is requested, Logout is never called and e.Result keeps its default.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Logout...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));

            // Check for User Cancellation
            if (CancelRequested(e))
            {
                return;
            }
            // The bool returned by the server becomes e.Result.
            e.Result = service.Logout(ClientIDs.ToArray());
            ReportProgress(100, "Logout Finished");
        }
    }
}
