/*
 * Calls the preference service's LockSitePreferences operation, which takes no inputs, and stores
 * its bool reply in e.Result, with progress reported at 0 and at 100.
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
    public class LockSitePreferencesCommand : TcCommand<bool>
    {
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "LockSitePreferences...");
            Teamcenter.Services.Loose.Administration.PreferenceManagementService service = (Teamcenter.Services.Loose.Administration.PreferenceManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.PreferenceManagementService));
            // A cancel seen here returns before the server call, so e.Result stays unset and the
            // 100% report is never sent.
            if (    CancelRequested(e) )
                return;
            e.Result = service.LockSitePreferences(
                );
            // Reached only when the call returns without throwing.
            ReportProgress(100, "LockSitePreferences Finished");
        }
    }
}
