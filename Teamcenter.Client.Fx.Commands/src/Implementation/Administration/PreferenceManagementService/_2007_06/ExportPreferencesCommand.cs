using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Administration;
using Teamcenter.Services.Internal.Loose.Administration._2007_06.PreferenceManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.PreferenceManagementService._2007_06
{
    /// <summary>
    /// Exports preferences described by ExportPrefs; the response is a PreferenceExportResponse
    /// placed in e.Result.
    /// </summary>
    public class ExportPreferencesCommand : TcCommand<PreferenceExportResponse>
    {
        /// <summary>
        /// Unlike the list inputs, this field has no default and the setter accepts null, so
        /// ExportPrefs is passed as null if never assigned.
        /// </summary>
        private PreferencesExportInput _ExportPrefs;

        /// <summary>
        /// The s1: 'file_preferences_to_export' is the name of a log file
        /// on the server where the preferences are exported. The name of this
        /// file should not be altered.
        /// The s2: Input containing the scope and name of preferences to
        /// be exported.The format for specifying the list of preferences to
        /// export is as follows: //list of preferences, one per line e.g. 
        /// (1) includePreferenceNames = { "Preference1, "Preference2",
        /// "Preference3" } (2) loadPreferencesFrom = {"file1.xml",
        /// "file2.xml", "directory" } (3) loadPreferencesListFrom =
        /// {"file1.txt","file2.txt","directory" } //scope supported values
        /// are User, Role, Group, Site e.g. scope = "Site";.
        /// Important:  To specify a preference that applies to all sites,
        /// use &lt; scope = "Site" &gt; &lt; value = ""
        /// /&gt;.
        /// </summary>
        public PreferencesExportInput ExportPrefs
        {
            get
            {
                return _ExportPrefs;
            }
            set
            {
                _ExportPrefs = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ExportPreferences...");

            Teamcenter.Services.Internal.Loose.Administration.PreferenceManagementService service = (Teamcenter.Services.Internal.Loose.Administration.PreferenceManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Administration.PreferenceManagementService));

            // Cancelling here means no export request is sent and e.Result stays unset.
            if (CancelRequested(e))
                return;
                e.Result = service.ExportPreferences(ExportPrefs);

            ReportProgress(100, "ExportPreferences Finished");
        }
    }
}
