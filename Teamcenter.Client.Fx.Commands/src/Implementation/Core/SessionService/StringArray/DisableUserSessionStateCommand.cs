using System;
using System.Collections.Generic;
using System.ComponentModel;

using System.Linq;

using Teamcenter.Services.Internal.Loose.Core;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService.StringArray
{
    /// <summary>
    /// This operation is used to disable the state of a named session. Note that this operation does not shut down the session itself ; since the DB instance information is not known to the Fx8 Server Manager.
    /// </summary>
    public class DisableUserSessionStateCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        private List<string> _Names = new List<string>();

        /// <summary>
        /// Array of logged in user names, for which the Session(JVM) should be disabled.
        /// </summary>
        public List<string> Names
        {
            get
            {
                return _Names;
            }

            set
            {
                // Null becomes an empty list, so ToArray below never meets null.
                _Names = (null == value) ? new List<string>() : value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DisableUserSessionState...");
            Teamcenter.Services.Internal.Loose.Core.SessionService service = (Teamcenter.Services.Internal.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.SessionService));

            // Check for User Cancellation
            if (CancelRequested(e))
            {
                return;
            }
            // Uses the internal service; the returned service data becomes the result.
            e.Result = service.DisableUserSessionState(Names.ToArray());
            ReportProgress(100, "DisableUserSessionState Finished");
        }
    }
}
