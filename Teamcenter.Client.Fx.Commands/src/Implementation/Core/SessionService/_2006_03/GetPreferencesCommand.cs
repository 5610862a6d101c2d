/*
 * Fetches preference values by handing a scope and a list of names to the session service on a
 * background worker and putting the response in e.Result. Callers set PrefScope and PrefNames
 * first; _Execute then reports 0%, looks up the service in Session.ServiceRegistry, checks for
 * cancellation, makes the call and reports 100%.
 */
using System.Collections.Generic;
using System.ComponentModel;

using System.Linq;

using Teamcenter.Services.Loose.Core;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2006_03
{
    /// <summary>
    /// This operation is used to get the current values of preferences. 
    /// </summary>
    public class GetPreferencesCommand : TcCommand<Teamcenter.Services.Loose.Core._2006_03.Session.PreferencesResponse>
    {
        private string _PrefScope;
        private List<string> _PrefNames = new List<string>();

        /// <summary>
        /// Prefscope
        /// </summary>
        public string PrefScope
        {
            get
            {
                return _PrefScope;
            }

            set
            {
                _PrefScope = value;
            }
        }

        /// <summary>
        /// PrefNames
        /// </summary>
        public List<string> PrefNames
        {
            get
            {
                return _PrefNames;
            }

            set
            {
                // A null assignment becomes an empty list, so the ToArray call in _Execute never
                // sees null; an empty list sends zero names.
                _PrefNames = (null == value) ? new List<string>() : value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetPreferences...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));

            // Check for User Cancellation
            if (CancelRequested(e))
            {
                // Returning here leaves e.Result unset and skips the 100% report.
                return;
            }
            // ToArray takes a snapshot, so later edits to PrefNames do not change this request.
            e.Result = service.GetPreferences(PrefScope, PrefNames.ToArray());
            ReportProgress(100, "GetPreferences Finished");
        }
    }
}
