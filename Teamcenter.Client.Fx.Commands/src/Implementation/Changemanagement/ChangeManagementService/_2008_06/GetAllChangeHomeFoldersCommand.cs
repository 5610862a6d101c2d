/*
 * Calls GetAllChangeHomeFolders on the change-management service with no arguments from a
 * background worker and stores the GetAllChangeHomeFolderResponse as the worker result. The
 * command has no input to fill before running.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Strong.Core;
using System.ComponentModel;

namespace Teamcenter.Client.Fx.Commands.Implementation.Changemanagement.ChangeManagementService._2008_06
{
    public class GetAllChangeHomeFoldersCommand : TcCommand<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.GetAllChangeHomeFolderResponse>
    {
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetAllChangeHomeFolders...");
            Teamcenter.Services.Loose.Changemanagement.ChangeManagementService service = (Teamcenter.Services.Loose.Changemanagement.ChangeManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Changemanagement.ChangeManagementService));
            if (this.CancelRequested(e)) return;
            // No arguments are passed, so repeated runs send the same request; any difference in
            // the response comes from the service.
            e.Result = service.GetAllChangeHomeFolders();
            this.ReportProgress(100, "GetAllChangeHomeFolders Finished");
        }
    }
}
