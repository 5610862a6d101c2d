using System.ComponentModel;


using Teamcenter.Services.Loose.Core;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2006_03
{
    /// <summary>
    /// This operation is used to retrieve the user's group membership row for the current group. 
    /// </summary>
    public class GetSessionGroupMemberCommand : TcCommand<Teamcenter.Services.Loose.Core._2006_03.Session.GetSessionGroupMemberResponse>
    {

        /// <summary>
        /// No inputs; cancellation is checked once before the server call.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetSessionGroupMember...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));

            // Check for User Cancellation
            if (CancelRequested(e))
            {
                return;
            }
            // The group member response becomes the command result unchanged.
            e.Result = service.GetSessionGroupMember();
            ReportProgress(100, "GetSessionGroupMember Finished");
        }
    }
}
