/*
 * Sends SetPreferencesAtLocationsIn entries to the preference service's SetPreferencesAtLocations
 * operation and returns its ServiceData in e.Result. The entries come from SetPreferenceIn, which
 * is read once and converted to an array after the cancel check.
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
    public class SetPreferencesAtLocationsCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Assigning null installs a new empty list. Any other list is stored by reference, so
        /// later changes the caller makes to it are still seen at execution.
        /// </summary>
        public List<SetPreferencesAtLocationsIn> SetPreferenceIn
        {
            get { return _SetPreferenceIn; }
            set
            {
                if (value == null)
                {
                    _SetPreferenceIn = new List<SetPreferencesAtLocationsIn>();
                }
                else
                {
                    _SetPreferenceIn = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SetPreferencesAtLocations...");
            Teamcenter.Services.Loose.Administration.PreferenceManagementService service = (Teamcenter.Services.Loose.Administration.PreferenceManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.PreferenceManagementService));
            if (    CancelRequested(e) )
                return;
            e.Result = service.SetPreferencesAtLocations(
                SetPreferenceIn.ToArray());
            ReportProgress(100, "SetPreferencesAtLocations Finished");
        }

        /// <summary>
        /// Initialized empty so the getter never returns null, even when the setter is never
        /// called.
        /// </summary>
        private List<SetPreferencesAtLocationsIn> _SetPreferenceIn = new List<SetPreferencesAtLocationsIn>();
    }
}
