/*
 * Sends SetPreferences2In entries to the preference service's SetPreferences2 operation as an
 * array and returns the ServiceData it gives back in e.Result. The input list is built through
 * PreferenceInput before execution.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter.Services.Loose.Administration;
using Teamcenter.Services.Loose.Administration._2012_09.PreferenceManagement;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.PreferenceManagementService._2012_09
{
    public class SetPreferences2Command : TcCommand<ServiceData>
    {
        /// <summary>
        /// Null is swapped for an empty list, so the ToArray call in _Execute always has a list to
        /// copy.
        /// </summary>
        public List<SetPreferences2In> PreferenceInput
        {
            get { return _PreferenceInput; }
            set
            {
                if (value == null)
                {
                    _PreferenceInput = new List<SetPreferences2In>();
                }
                else
                {
                    _PreferenceInput = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SetPreferences2...");
            Teamcenter.Services.Loose.Administration.PreferenceManagementService service = (Teamcenter.Services.Loose.Administration.PreferenceManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.PreferenceManagementService));
            if (    CancelRequested(e) )
                return;
            e.Result = service.SetPreferences2(
                PreferenceInput.ToArray());
            ReportProgress(100, "SetPreferences2 Finished");
        }

        /// <summary>
        /// Starts empty, so a command run without input sends an empty array.
        /// </summary>
        private List<SetPreferences2In> _PreferenceInput = new List<SetPreferences2In>();
    }
}
