/*
 * Deletes preference definitions through the public preference management service, sending the
 * names in PreferenceNames together with the DeleteAllCustomDefinitions flag in a single call and
 * storing the returned service data in e.Result. The names list is null-guarded and copied to an
 * array at run time; the flag is sent unchanged.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Administration;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.PreferenceManagementService.StringArrayBoolean
{
    public class DeletePreferenceDefinitionsCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Defaults to false, so a run that never sets it sends false along with the names.
        /// </summary>
        private bool _DeleteAllCustomDefinitions;
        private List<string> _PreferenceNames = new List<string>();

        public List<string> PreferenceNames
        {
            get
            {
                return _PreferenceNames;
            }
            set
            {
                if (value == null)
                {
                    _PreferenceNames = new List<string>();
                    return;
                }
                _PreferenceNames = value;
            }
        }

        public bool DeleteAllCustomDefinitions
        {
            get
            {
                return _DeleteAllCustomDefinitions;
            }
            set
            {
                _DeleteAllCustomDefinitions = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DeletePreferenceDefinitions...");

            Teamcenter.Services.Loose.Administration.PreferenceManagementService service = (Teamcenter.Services.Loose.Administration.PreferenceManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.PreferenceManagementService));

            if (CancelRequested(e))
                return;
                // Both inputs are read here, after the cancel check, so the values they hold at
                // this moment are what the service receives.
                e.Result = service.DeletePreferenceDefinitions(PreferenceNames.ToArray(), DeleteAllCustomDefinitions);

            ReportProgress(100, "DeletePreferenceDefinitions Finished");
        }
    }
}
