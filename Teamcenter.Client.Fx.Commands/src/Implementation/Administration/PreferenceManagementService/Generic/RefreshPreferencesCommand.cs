/*
 * Calls the preference service's RefreshPreferences operation, which takes no inputs, and puts its
 * bool reply in e.Result, reporting progress before and after.
 */
using System.ComponentModel;
using Teamcenter.Services.Loose.Administration;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.PreferenceManagementService.Generic
{
    public class RefreshPreferencesCommand : TcCommand<bool>
    {
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RefreshPreferences...");
            Teamcenter.Services.Loose.Administration.PreferenceManagementService service = (Teamcenter.Services.Loose.Administration.PreferenceManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.PreferenceManagementService));
            // Cancellation is checked once, after the service lookup and before the request, and
            // there is no later check in this method.
            if (    CancelRequested(e) )
                return;
            e.Result = service.RefreshPreferences(
                );
            // Skipped if the call throws, so progress then never reaches 100.
            ReportProgress(100, "RefreshPreferences Finished");
        }
    }
}
