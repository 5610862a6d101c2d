/*
 * Imports preferences through the internal preference management service using the single input
 * object in ImportPrefs, then stores the returned service data in e.Result for the worker's
 * completion handler.
 */
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Administration;
using Teamcenter.Services.Internal.Loose.Administration._2007_06.PreferenceManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.PreferenceManagementService._2007_06
{
    public class ImportPreferencesCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Starts null with no guard, so a run that never sets ImportPrefs passes null to the
        /// service.
        /// </summary>
        private PreferencesImportInput _ImportPrefs;

        /// <summary>
        /// The import information relative to preferences.
        /// </summary>
        public PreferencesImportInput ImportPrefs
        {
            get
            {
                return _ImportPrefs;
            }
            set
            {
                _ImportPrefs = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ImportPreferences...");

            Teamcenter.Services.Internal.Loose.Administration.PreferenceManagementService service = (Teamcenter.Services.Internal.Loose.Administration.PreferenceManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Administration.PreferenceManagementService));

            // The service lookup above always runs, but a cancel found here skips the import call
            // and the finishing progress report, leaving e.Result unset.
            if (CancelRequested(e))
                return;
                e.Result = service.ImportPreferences(ImportPrefs);

            ReportProgress(100, "ImportPreferences Finished");
        }
    }
}
