/*
 * Passes a single ImportPreferencesAtLocationsIn value to the preference service's
 * ImportPreferencesAtLocations operation and stores the returned PreferenceResponseWithFileTicket
 * in e.Result, with progress reported at 0 and at 100.
 */
using System.ComponentModel;
using Teamcenter.Services.Loose.Administration;
using Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.PreferenceManagementService._2012_09
{
    public class ImportPreferencesAtLocationsCommand : TcCommand<PreferenceResponseWithFileTicket>
    {
        /// <summary>
        /// Assigned values are stored as given, with no default put in their place, so an input
        /// that was never set goes to the service as its type's default.
        /// </summary>
        public ImportPreferencesAtLocationsIn ImportPreferenceIn
        {
            get { return _ImportPreferenceIn; }
            set { _ImportPreferenceIn = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ImportPreferencesAtLocations...");
            Teamcenter.Services.Loose.Administration.PreferenceManagementService service = (Teamcenter.Services.Loose.Administration.PreferenceManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.PreferenceManagementService));
            if (    CancelRequested(e) )
                return;
            e.Result = service.ImportPreferencesAtLocations(
                ImportPreferenceIn);
            // Not reached if the import call throws.
            ReportProgress(100, "ImportPreferencesAtLocations Finished");
        }

        private ImportPreferencesAtLocationsIn _ImportPreferenceIn;
    }
}
