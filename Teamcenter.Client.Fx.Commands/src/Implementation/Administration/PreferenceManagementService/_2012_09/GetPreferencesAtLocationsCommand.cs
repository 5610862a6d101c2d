/*
 * Queries the preference service's GetPreferencesAtLocations operation with a list of
 * PreferencesAtLocationIn entries and a flag for descriptions, and returns the
 * GetPreferencesAtLocationsResponse in e.Result. _Execute reads both inputs only after the cancel
 * check, so they can be changed up to that point.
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
    public class GetPreferencesAtLocationsCommand : TcCommand<GetPreferencesAtLocationsResponse>
    {
        /// <summary>
        /// Null is replaced by a fresh empty list, so neither the getter nor the ToArray call in
        /// _Execute ever sees null.
        /// </summary>
        public List<PreferencesAtLocationIn> GetPreferenceAtLocationIn
        {
            get { return _GetPreferenceAtLocationIn; }
            set
            {
                if (value == null)
                {
                    _GetPreferenceAtLocationIn = new List<PreferencesAtLocationIn>();
                }
                else
                {
                    _GetPreferenceAtLocationIn = value;
                }
            }
        }

        /// <summary>
        /// False until set, because the backing field has no initializer, so descriptions are not
        /// requested by default.
        /// </summary>
        public bool IncludePreferenceDescriptions
        {
            get { return _IncludePreferenceDescriptions; }
            set { _IncludePreferenceDescriptions = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetPreferencesAtLocations...");
            Teamcenter.Services.Loose.Administration.PreferenceManagementService service = (Teamcenter.Services.Loose.Administration.PreferenceManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.PreferenceManagementService));
            if (    CancelRequested(e) )
                return;
            e.Result = service.GetPreferencesAtLocations(
                GetPreferenceAtLocationIn.ToArray(),
                IncludePreferenceDescriptions);
            ReportProgress(100, "GetPreferencesAtLocations Finished");
        }

        private List<PreferencesAtLocationIn> _GetPreferenceAtLocationIn = new List<PreferencesAtLocationIn>();
        private bool _IncludePreferenceDescriptions;
    }
}
