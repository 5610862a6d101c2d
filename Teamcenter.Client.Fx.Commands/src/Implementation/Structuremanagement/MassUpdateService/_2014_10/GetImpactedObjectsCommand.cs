/*
 * Queries impacted objects for mass update by sending each ImpactedObjectsQueryInput in Input to
 * MassUpdateService.GetImpactedObjects. The ImpactedObjectsQueryResponse is stored in e.Result.
 */
using Teamcenter.Services.Loose.Structuremanagement;
using Teamcenter.Services.Loose.Structuremanagement._2014_10.MassUpdate;
using System.Collections.Generic;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.MassUpdateService._2014_10
{
    public class GetImpactedObjectsCommand : TcCommand<ImpactedObjectsQueryResponse>
    {
        /// <summary>
        /// Initialised to an empty list and kept non-null by the setter, so callers can append to
        /// Input right after construction without assigning it first.
        /// </summary>
        private List<ImpactedObjectsQueryInput> _Input = new List<ImpactedObjectsQueryInput>();
        public List<ImpactedObjectsQueryInput> Input
        {
            get { return this._Input; }
            set { if (value == null) this._Input = new List<ImpactedObjectsQueryInput>(); else this._Input = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetImpactedObjects...");
            Teamcenter.Services.Loose.Structuremanagement.MassUpdateService service = (Teamcenter.Services.Loose.Structuremanagement.MassUpdateService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.MassUpdateService));
            if (CancelRequested(e)) return;
            // The array is new, but its elements are the ones in the list at this moment.
            e.Result = service.GetImpactedObjects(Input.ToArray());
            ReportProgress(100, "GetImpactedObjects Finished");
        }
    }
}
