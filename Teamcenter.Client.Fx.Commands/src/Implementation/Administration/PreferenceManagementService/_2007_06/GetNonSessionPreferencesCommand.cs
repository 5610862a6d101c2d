/*
 * Fetches preferences through the internal preference management service's non-session call, given
 * a scope string and a model object, and stores the preference response in e.Result. Neither input
 * has a default or a null guard: both start null and are passed exactly as set.
 */
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Administration;
using Teamcenter.Services.Internal.Loose.Administration._2007_06.PreferenceManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.PreferenceManagementService._2007_06
{
    public class GetNonSessionPreferencesCommand : TcCommand<PreferenceResponse>
    {
        private string _PreferenceScope;
        private ModelObject _Object;

        public string PreferenceScope
        {
            get
            {
                return _PreferenceScope;
            }
            set
            {
                _PreferenceScope = value;
            }
        }

        public ModelObject Object
        {
            get
            {
                return _Object;
            }
            set
            {
                _Object = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetNonSessionPreferences...");

            Teamcenter.Services.Internal.Loose.Administration.PreferenceManagementService service = (Teamcenter.Services.Internal.Loose.Administration.PreferenceManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Administration.PreferenceManagementService));

            if (CancelRequested(e))
                return;
                // The scope goes first and the object second, matching the order of the service
                // method's parameters. Both are read only at this moment, so changes made after
                // the worker starts but before this line still apply.
                e.Result = service.GetNonSessionPreferences(PreferenceScope, Object);

            ReportProgress(100, "GetNonSessionPreferences Finished");
        }
    }
}
