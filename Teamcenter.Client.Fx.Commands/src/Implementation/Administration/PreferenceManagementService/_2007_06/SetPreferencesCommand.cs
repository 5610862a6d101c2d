/*
 * Sets preference values through the public preference management service. The inputs in
 * SetPrefInput are copied to an array when the worker runs and sent in one call, and the returned
 * service data goes to e.Result. Assigning null is turned into an empty list, so the call then
 * gets a zero-length array.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Administration;
using Teamcenter.Services.Loose.Administration._2007_06.PreferenceManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.PreferenceManagementService._2007_06
{
    public class SetPreferencesCommand : TcCommand<ServiceData>
    {
        private List<PreferencesSetInput> _SetPrefInput = new List<PreferencesSetInput>();

        public List<PreferencesSetInput> SetPrefInput
        {
            get
            {
                return _SetPrefInput;
            }
            set
            {
                if (value == null)
                {
                    _SetPrefInput = new List<PreferencesSetInput>();
                    return;
                }
                _SetPrefInput = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SetPreferences...");

            Teamcenter.Services.Loose.Administration.PreferenceManagementService service = (Teamcenter.Services.Loose.Administration.PreferenceManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.PreferenceManagementService));

            if (CancelRequested(e))
                return;
                // ToArray copies the list here, so entries added to SetPrefInput after this point
                // do not reach the service.
                e.Result = service.SetPreferences(SetPrefInput.ToArray());

            ReportProgress(100, "SetPreferences Finished");
        }
    }
}
