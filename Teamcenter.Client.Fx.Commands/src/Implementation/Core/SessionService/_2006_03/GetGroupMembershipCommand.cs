using System.ComponentModel;


using Teamcenter.Services.Loose.Core;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2006_03
{
    /// <summary>
    /// This operation is used to retrieve the current group membership of the user's session. 
    /// </summary>
    public class GetGroupMembershipCommand : TcCommand<Teamcenter.Services.Loose.Core._2006_03.Session.GetGroupMembershipResponse>
    {

        /// <summary>
        /// No inputs; the only exit before the server call is the cancellation check.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetGroupMembership...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));

            // Check for User Cancellation
            if (CancelRequested(e))
            {
                return;
            }
            // The membership response becomes the command result unchanged.
            e.Result = service.GetGroupMembership();
            ReportProgress(100, "GetGroupMembership Finished");
        }
    }
}
