/*
 * Sends a batch of PreferencesAtLocationIn entries to the preference service's
 * DeletePreferencesAtLocations operation and returns its ServiceData in e.Result. Callers fill
 * DeletePreferencesAtLocationIn before running, and the list becomes an array only after the
 * cancel check.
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
    public class DeletePreferencesAtLocationsCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Never null: assigning null swaps in a new empty list, so an unset input sends an empty
        /// array instead of failing in ToArray.
        /// </summary>
        public List<PreferencesAtLocationIn> DeletePreferencesAtLocationIn
        {
            get { return _DeletePreferencesAtLocationIn; }
            set
            {
                if (value == null)
                {
                    _DeletePreferencesAtLocationIn = new List<PreferencesAtLocationIn>();
                }
                else
                {
                    // Keeps the caller's list itself, so entries the caller adds before execution
                    // are still sent.
                    _DeletePreferencesAtLocationIn = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DeletePreferencesAtLocations...");
            Teamcenter.Services.Loose.Administration.PreferenceManagementService service = (Teamcenter.Services.Loose.Administration.PreferenceManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.PreferenceManagementService));
            if (    CancelRequested(e) )
                return;
            e.Result = service.DeletePreferencesAtLocations(
                DeletePreferencesAtLocationIn.ToArray());
            ReportProgress(100, "DeletePreferencesAtLocations Finished");
        }

        private List<PreferencesAtLocationIn> _DeletePreferencesAtLocationIn = new List<PreferencesAtLocationIn>();
    }
}
