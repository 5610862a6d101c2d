/*
 * Wraps one call to RemovePrevEffectivityFromChgNotice on the internal change-management service
 * as a background command. The steps run in order: progress 0, service lookup, cancellation check,
 * the call with Input as an array, then progress 100.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Strong.Core;
using System.ComponentModel;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Changemanagement.ChangeManagementService.ModelObjectArray
{
    public class RemovePrevEffectivityFromChgNoticeCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Never null: a null assignment is replaced by an empty list, which then goes to the
        /// service as an empty array.
        /// </summary>
        public List<ModelObject> Input { get { return _Input; } set { if (value == null) { _Input = new List<ModelObject>(); } else { _Input = value; } } }
        private List<ModelObject> _Input = new List<ModelObject>();
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "RemovePrevEffectivityFromChgNotice...");
            Teamcenter.Services.Internal.Loose.Changemanagement.ChangeManagementService service = (Teamcenter.Services.Internal.Loose.Changemanagement.ChangeManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Changemanagement.ChangeManagementService));
            if (this.CancelRequested(e)) return;
            e.Result = service.RemovePrevEffectivityFromChgNotice(Input.ToArray());
            // Reached only when the call returns normally; an exception from the service skips
            // this report.
            this.ReportProgress(100, "RemovePrevEffectivityFromChgNotice Finished");
        }
    }
}
