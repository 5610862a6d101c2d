/*
 * Calls the preference service's UnlockSitePreferences operation, which takes no inputs, and
 * passes its bool result back through e.Result.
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
    public class UnlockSitePreferencesCommand : TcCommand<bool>
    {
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "UnlockSitePreferences...");
            // The registry result is cast to the concrete service type, so an object of another
            // type would throw InvalidCastException here.
            Teamcenter.Services.Loose.Administration.PreferenceManagementService service = (Teamcenter.Services.Loose.Administration.PreferenceManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.PreferenceManagementService));
            if (    CancelRequested(e) )
                return;
            e.Result = service.UnlockSitePreferences(
                );
            // Only reached after the service call returns normally.
            ReportProgress(100, "UnlockSitePreferences Finished");
        }
    }
}
