/*
 * Sends a list of PreferenceLocation values to the preference service's
 * RemoveStalePreferenceInstancesAtLocations operation and returns its ServiceData in e.Result.
 * Locations is filled before execution and is turned into an array only after the cancel check.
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
    public class RemoveStalePreferenceInstancesAtLocationsCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Null becomes a new empty list, and any other list is kept by reference, so the getter
        /// never returns null.
        /// </summary>
        public List<PreferenceLocation> Locations
        {
            get { return _Locations; }
            set
            {
                if (value == null)
                {
                    _Locations = new List<PreferenceLocation>();
                }
                else
                {
                    _Locations = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RemoveStalePreferenceInstancesAtLocations...");
            Teamcenter.Services.Loose.Administration.PreferenceManagementService service = (Teamcenter.Services.Loose.Administration.PreferenceManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.PreferenceManagementService));
            if (    CancelRequested(e) )
                return;
            e.Result = service.RemoveStalePreferenceInstancesAtLocations(
                Locations.ToArray());
            ReportProgress(100, "RemoveStalePreferenceInstancesAtLocations Finished");
        }

        private List<PreferenceLocation> _Locations = new List<PreferenceLocation>();
    }
}
