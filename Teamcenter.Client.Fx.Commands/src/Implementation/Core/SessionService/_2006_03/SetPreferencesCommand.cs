using System.Collections.Generic;
using System.ComponentModel;

using System.Linq;

using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2006_03.Session;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2006_03
{
    /// <summary>
    /// This operation is used to update the server copy of the preferences. Preferences can be set at the local site, individual group (project), or role. Inputs are lists of preference scope identifiers where tentative extreme values can be assigned. 
    /// </summary>
    public class SetPreferencesCommand : TcCommand<Teamcenter.Services.Loose.Core._2006_03.Session.PreferencesResponse>
    {
        private List<PrefSetting> _Settings = new List<PrefSetting>();

        /// <summary>
        /// Settings
        /// </summary>
        public List<PrefSetting> Settings
        {
            get
            {
                return _Settings;
            }

            set
            {
                // Null becomes an empty list, so an unset value sends an empty settings array.
                _Settings = (null == value) ? new List<PrefSetting>() : value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SetPreferences...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));

            // Check for User Cancellation
            if (CancelRequested(e))
            {
                return;
            }
            // The settings are copied to an array when the call is made; later edits to the list
            // do not affect this request.
            e.Result = service.SetPreferences(Settings.ToArray());
            ReportProgress(100, "SetPreferences Finished");
        }
    }
}
