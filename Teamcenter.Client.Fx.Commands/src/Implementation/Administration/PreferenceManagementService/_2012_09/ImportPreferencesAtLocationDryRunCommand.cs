/*
 * Sends one ImportPreferencesAtLocationDryRunIn value to the preference service's
 * ImportPreferencesAtLocationDryRun operation and returns the
 * ImportPreferencesAtLocationDryRunResponse in e.Result. Unlike the list-based commands, the input
 * is a single value that is passed through unchanged.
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
    public class ImportPreferencesAtLocationDryRunCommand : TcCommand<ImportPreferencesAtLocationDryRunResponse>
    {
        /// <summary>
        /// The setter keeps whatever is assigned and, unlike the list properties, puts nothing in
        /// its place. Until set, the field holds its type's default.
        /// </summary>
        public ImportPreferencesAtLocationDryRunIn ImportPreferences
        {
            get { return _ImportPreferences; }
            set { _ImportPreferences = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ImportPreferencesAtLocationDryRun...");
            Teamcenter.Services.Loose.Administration.PreferenceManagementService service = (Teamcenter.Services.Loose.Administration.PreferenceManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.PreferenceManagementService));
            if (    CancelRequested(e) )
                return;
            e.Result = service.ImportPreferencesAtLocationDryRun(
                ImportPreferences);
            ReportProgress(100, "ImportPreferencesAtLocationDryRun Finished");
        }

        private ImportPreferencesAtLocationDryRunIn _ImportPreferences;
    }
}
