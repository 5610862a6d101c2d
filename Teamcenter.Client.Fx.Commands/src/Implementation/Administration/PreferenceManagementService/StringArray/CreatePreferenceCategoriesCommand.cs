/*
 * Creates preference categories through the internal preference management service. The names in
 * CategoryNames are copied to an array at run time and sent in one call, and the returned service
 * data becomes e.Result. Assigning null to CategoryNames stores an empty list, so the call then
 * gets a zero-length array.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Internal.Loose.Administration;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.PreferenceManagementService.StringArray
{
    public class CreatePreferenceCategoriesCommand : TcCommand<ServiceData>
    {
        private List<string> _CategoryNames = new List<string>();

        /// <summary>
        /// Specifies the category association for Preferences.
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

        /// <summary>
        /// The service is looked up before the cancel check, so the lookup happens even on a
        /// cancelled run, but no call is made then.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreatePreferenceCategories...");

            Teamcenter.Services.Internal.Loose.Administration.PreferenceManagementService service = (Teamcenter.Services.Internal.Loose.Administration.PreferenceManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Administration.PreferenceManagementService));

            if (CancelRequested(e))
                return;
                e.Result = service.CreatePreferenceCategories(CategoryNames.ToArray());

            ReportProgress(100, "CreatePreferenceCategories Finished");
        }
    }
}
