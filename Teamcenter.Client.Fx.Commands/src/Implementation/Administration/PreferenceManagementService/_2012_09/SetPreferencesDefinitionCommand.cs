/*
 * Sends preference definition inputs to the public preference management service's definition
 * call. PreferenceInput is copied to an array at run time and sent once, and the returned service
 * data becomes e.Result. The property never yields null, since assigning null stores a new empty
 * list.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Administration;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.PreferenceManagementService._2012_09
{
    public class SetPreferencesDefinitionCommand : TcCommand<ServiceData>
    {
        private List<SetPreferencesDefinitionIn> _PreferenceInput = new List<SetPreferencesDefinitionIn>();

        /// <summary>
        /// The getter hands back the live list, so callers can add inputs to it directly before the
        /// worker runs.
        /// </summary>
        public List<SetPreferencesDefinitionIn> PreferenceInput
        {
            get
            {
                return _PreferenceInput;
            }
            set
            {
                if (value == null)
                {
                    _PreferenceInput = new List<SetPreferencesDefinitionIn>();
                    return;
                }
                _PreferenceInput = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SetPreferencesDefinition...");

            Teamcenter.Services.Loose.Administration.PreferenceManagementService service = (Teamcenter.Services.Loose.Administration.PreferenceManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.PreferenceManagementService));

            if (CancelRequested(e))
                return;
                // Reached only when no cancel was requested. An exception from the call skips the
                // finishing progress report.
                e.Result = service.SetPreferencesDefinition(PreferenceInput.ToArray());

            ReportProgress(100, "SetPreferencesDefinition Finished");
        }
    }
}
