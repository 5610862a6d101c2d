/*
 * Deletes preferences through the internal preference management service from a list of deletion
 * inputs. The list is copied to an array when the worker runs and sent in one call, and the
 * returned service data becomes e.Result. Setting DeletePrefs to null stores an empty list
 * instead.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Administration;
using Teamcenter.Services.Internal.Loose.Administration._2007_06.PreferenceManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.PreferenceManagementService._2007_06
{
    public class DeletePreferencesCommand : TcCommand<ServiceData>
    {
        private List<PreferencesDeleteInput> _DeletePrefs = new List<PreferencesDeleteInput>();

        /// <summary>
        /// The deletion information about preferences.
        /// </summary>
        public List<PreferencesDeleteInput> DeletePrefs
        {
            get
            {
                return _DeletePrefs;
            }
            set
            {
                // Keeping the field non-null lets _Execute call ToArray without a check. For
                // example, after DeletePrefs = null, a later run sends a zero-length array.
                if (value == null)
                {
                    _DeletePrefs = new List<PreferencesDeleteInput>();
                    return;
                }
                _DeletePrefs = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DeletePreferences...");

            Teamcenter.Services.Internal.Loose.Administration.PreferenceManagementService service = (Teamcenter.Services.Internal.Loose.Administration.PreferenceManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Administration.PreferenceManagementService));

            if (CancelRequested(e))
                return;
                // Runs only if CancelRequested returned false.
                e.Result = service.DeletePreferences(DeletePrefs.ToArray());

            ReportProgress(100, "DeletePreferences Finished");
        }
    }
}
