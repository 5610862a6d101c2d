/*
 * Sends the ScopedPreferenceNames in RequestedPrefs to GetPreferences on the session service and
 * returns the MultiPreferencesResponse through e.Result, reporting progress at 0 and 100.
 */
using System.Collections.Generic;
using Teamcenter.Services.Loose.Core;
 using Teamcenter.Services.Loose.Core._2007_01.Session;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2007_01
{
    ///
    /// GetPreferences wrapper command class.
    ///
    public class GetPreferencesCommand : TcCommand<MultiPreferencesResponse>
    {
        /// <summary>
        /// Starts empty, and the setter replaces null with a new empty list, so ToArray below
        /// always succeeds. An empty list sends a zero-length array.
        /// </summary>
        private List<ScopedPreferenceNames> _RequestedPrefs = new List<ScopedPreferenceNames>();
          public List<ScopedPreferenceNames> RequestedPrefs { get { return _RequestedPrefs; } set { if (value == null) { _RequestedPrefs = new List<ScopedPreferenceNames>(); } else { _RequestedPrefs = value; } } }

        /// Calls the SOA method GetPreferences
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetPreferences...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));
            if (CancelRequested(e))
                return;
            // Runs only if no cancel was seen, and takes a copy of the list as it is now.
            e.Result = service.GetPreferences(RequestedPrefs.ToArray());
            ReportProgress(100, "GetPreferences Finished");
        }
    }
}
