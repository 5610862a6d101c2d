/*
 * Fetches the user consent statement from the organization management service on a background
 * worker. The command takes no inputs, and the statement the service returns becomes e.Result once
 * the cancel check passes.
 */
using System.ComponentModel;
using Teamcenter.Services.Loose.Administration;
using Teamcenter.Services.Loose.Administration._2018_11.OrganizationManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.OrganizationManagementService._2018_11
{
    public class GetUserConsentStatementCommand : TcCommand<UserConsentStatement>
    {
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetUserConsentStatement...");

            Teamcenter.Services.Loose.Administration.OrganizationManagementService service = (Teamcenter.Services.Loose.Administration.OrganizationManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.OrganizationManagementService));

            // A cancel here returns before the call, leaving e.Result unset.
            if (CancelRequested(e))
                return;
                e.Result = service.GetUserConsentStatement();

            ReportProgress(100, "GetUserConsentStatement Finished");
        }
    }
}
