/*
 * Deletes the preference categories named in CategoryNames through the internal preference
 * management service and leaves the returned service data in e.Result. The names are sent as an
 * array copied from the list when the worker runs; an empty or null-assigned list sends a
 * zero-length array.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Internal.Loose.Administration;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.PreferenceManagementService.StringArray
{
    public class DeletePreferenceCategoriesCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Starts empty, so a run with no names set still makes the call, with no categories.
        /// </summary>
        private List<string> _CategoryNames = new List<string>();

        /// <summary>
        /// Specifies the categories to be deleted.
        /// </summary>
        public List<string> CategoryNames
        {
            get
            {
                return _CategoryNames;
            }
            set
            {
                if (value == null)
                {
                    _CategoryNames = new List<string>();
                    return;
                }
                _CategoryNames = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DeletePreferenceCategories...");

            Teamcenter.Services.Internal.Loose.Administration.PreferenceManagementService service = (Teamcenter.Services.Internal.Loose.Administration.PreferenceManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Administration.PreferenceManagementService));

            if (CancelRequested(e))
                return;
                // Any exception from the service passes out of this method before the finishing
                // progress report.
                e.Result = service.DeletePreferenceCategories(CategoryNames.ToArray());

            ReportProgress(100, "DeletePreferenceCategories Finished");
        }
    }
}
