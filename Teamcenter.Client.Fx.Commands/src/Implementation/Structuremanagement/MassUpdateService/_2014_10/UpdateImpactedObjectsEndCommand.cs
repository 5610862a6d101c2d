/*
 * Calls MassUpdateService.UpdateImpactedObjectsEnd with the UpdateImpactedObjectInput entries in
 * Input and keeps the UpdateImpactedObjectEndResponse in e.Result. It takes the same input type as
 * the UpdateImpactedObjects and UpdateImpactedObjectsStart commands but carries no request id.
 */
using Teamcenter.Services.Loose.Structuremanagement;
using Teamcenter.Services.Loose.Structuremanagement._2014_10.MassUpdate;
using System.Collections.Generic;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.MassUpdateService._2014_10
{
    public class UpdateImpactedObjectsEndCommand : TcCommand<UpdateImpactedObjectEndResponse>
    {
        private List<UpdateImpactedObjectInput> _Input = new List<UpdateImpactedObjectInput>();
        public List<UpdateImpactedObjectInput> Input
        {
            get { return this._Input; }
            // A null assignment yields an empty list, so the end call can go out with a
            // zero-length array.
            set { if (value == null) this._Input = new List<UpdateImpactedObjectInput>(); else this._Input = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "UpdateImpactedObjectsEnd...");
            Teamcenter.Services.Loose.Structuremanagement.MassUpdateService service = (Teamcenter.Services.Loose.Structuremanagement.MassUpdateService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.MassUpdateService));
            if (CancelRequested(e)) return;
            e.Result = service.UpdateImpactedObjectsEnd(Input.ToArray());
            ReportProgress(100, "UpdateImpactedObjectsEnd Finished");
        }
    }
}
