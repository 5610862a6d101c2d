/*
 * Sends ManageImpactedObjectUpdateInput entries to MassUpdateService.ManageImpactedObjectUpdates
 * on the background worker and stores the ManageImpactedObjectUpdatesResponse. The call comes
 * after a 0 percent report and a cancellation check and is followed by a 100 percent report.
 */
using Teamcenter.Services.Loose.Structuremanagement;
using Teamcenter.Services.Loose.Structuremanagement._2014_10.MassUpdate;
using System.Collections.Generic;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.MassUpdateService._2014_10
{
    public class ManageImpactedObjectUpdatesCommand : TcCommand<ManageImpactedObjectUpdatesResponse>
    {
        private List<ManageImpactedObjectUpdateInput> _Input = new List<ManageImpactedObjectUpdateInput>();
        public List<ManageImpactedObjectUpdateInput> Input
        {
            get { return this._Input; }
            // Null becomes a new empty list, so Input.ToArray below cannot fail on a null
            // reference.
            set { if (value == null) this._Input = new List<ManageImpactedObjectUpdateInput>(); else this._Input = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ManageImpactedObjectUpdates...");
            Teamcenter.Services.Loose.Structuremanagement.MassUpdateService service = (Teamcenter.Services.Loose.Structuremanagement.MassUpdateService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.MassUpdateService));
            if (CancelRequested(e)) return;
            // The whole list goes in a single request. With 2 entries the service receives a
            // 2-element array, and its response replaces e.Result.
            e.Result = service.ManageImpactedObjectUpdates(Input.ToArray());
            ReportProgress(100, "ManageImpactedObjectUpdates Finished");
        }
    }
}
