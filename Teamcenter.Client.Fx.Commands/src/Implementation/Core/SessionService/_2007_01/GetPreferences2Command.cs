/*
 * Fetches preferences by sending a list of ScopedPreferenceNames to GetPreferences2 on the session
 * service, and returns the MultiPreferenceResponse2 through e.Result with progress at 0 and 100.
 */
using System.Collections.Generic;
using Teamcenter.Services.Loose.Core;
 using Teamcenter.Services.Loose.Core._2007_01.Session;
 using Teamcenter.Services.Loose.Core._2010_04.Session;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2007_01
{
    ///
    /// GetPreferences2 wrapper command class.
    ///
    public class GetPreferences2Command : TcCommand<MultiPreferenceResponse2>
    {
        /// <summary>
        /// Starts empty, and the setter swaps null for a new empty list. The call therefore always
        /// receives an array, of length zero if nothing was added.
        /// </summary>
        private List<ScopedPreferenceNames> _PreferenceNames = new List<ScopedPreferenceNames>();
          public List<ScopedPreferenceNames> PreferenceNames { get { return _PreferenceNames; } set { if (value == null) { _PreferenceNames = new List<ScopedPreferenceNames>(); } else { _PreferenceNames = value; } } }

        /// Calls the SOA method GetPreferences2
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetPreferences2...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));
            if (CancelRequested(e))
                return;
            // The array is copied from the list at this point, after the cancel check.
            e.Result = service.GetPreferences2(PreferenceNames.ToArray());
            ReportProgress(100, "GetPreferences2 Finished");
        }
    }
}
