/*
 * Asks the internal preference management service for the modified site preferences on a
 * background worker. The command takes no inputs, and the preference response it gets back is
 * stored in e.Result.
 */
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Administration;
using Teamcenter.Services.Internal.Loose.Administration._2007_06.PreferenceManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.PreferenceManagementService._2007_06
{
    public class GetModifiedSitePreferencesCommand : TcCommand<PreferenceResponse>
    {
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetModifiedSitePreferences...");

            Teamcenter.Services.Internal.Loose.Administration.PreferenceManagementService service = (Teamcenter.Services.Internal.Loose.Administration.PreferenceManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Administration.PreferenceManagementService));

            // On cancel the method returns here, so neither the call nor the finishing progress
            // report happens.
            if (CancelRequested(e))
                return;
                e.Result = service.GetModifiedSitePreferences();

            ReportProgress(100, "GetModifiedSitePreferences Finished");
        }
    }
}
