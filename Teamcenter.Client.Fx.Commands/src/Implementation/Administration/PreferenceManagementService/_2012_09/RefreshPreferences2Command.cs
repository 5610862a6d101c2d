/*
 * Calls the preference service's RefreshPreferences2 operation for the named preferences and
 * returns a GetPreferencesResponse in e.Result. The inputs are PreferenceNames, sent as an array,
 * and the description flag. These inputs match GetPreferencesCommand, and only the operation
 * called differs.
 */
using System.Collections.Generic;
using System.Linq;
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
    public class RefreshPreferences2Command : TcCommand<GetPreferencesResponse>
    {
        /// <summary>
        /// Assigning null gives an empty list, which the service then receives as an empty array.
        /// </summary>
        public List<string> PreferenceNames
        {
            get { return _PreferenceNames; }
            set
            {
                if (value == null)
                {
                    _PreferenceNames = new List<string>();
                }
                else
                {
                    _PreferenceNames = value;
                }
            }
        }

        /// <summary>
        /// The backing field has no initializer, so the flag is false until set.
        /// </summary>
        public bool IncludePreferenceDescriptions
        {
            get { return _IncludePreferenceDescriptions; }
            set { _IncludePreferenceDescriptions = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RefreshPreferences2...");
            Teamcenter.Services.Loose.Administration.PreferenceManagementService service = (Teamcenter.Services.Loose.Administration.PreferenceManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.PreferenceManagementService));
            if (    CancelRequested(e) )
                return;
            e.Result = service.RefreshPreferences2(
                PreferenceNames.ToArray(),
                IncludePreferenceDescriptions);
            ReportProgress(100, "RefreshPreferences2 Finished");
        }

        private List<string> _PreferenceNames = new List<string>();
        private bool _IncludePreferenceDescriptions;
    }
}
