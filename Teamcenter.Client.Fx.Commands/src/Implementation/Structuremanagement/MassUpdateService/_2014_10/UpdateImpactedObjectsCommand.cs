/*
 * Applies updates to impacted objects through MassUpdateService.UpdateImpactedObjects. It sends
 * the UpdateImpactedObjectInput list together with UpdateRequestId in one call and stores the
 * UpdateImpactedObjectResponse in e.Result.
 */
using Teamcenter.Services.Loose.Structuremanagement;
using Teamcenter.Services.Loose.Structuremanagement._2014_10.MassUpdate;
using System.Collections.Generic;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.MassUpdateService._2014_10
{
    public class UpdateImpactedObjectsCommand : TcCommand<UpdateImpactedObjectResponse>
    {
        private List<UpdateImpactedObjectInput> _Input = new List<UpdateImpactedObjectInput>();
        public List<UpdateImpactedObjectInput> Input
        {
            get { return this._Input; }
            set { if (value == null) this._Input = new List<UpdateImpactedObjectInput>(); else this._Input = value; }
        }
        /// <summary>
        /// Not normalised like Input: it stays null until assigned and is passed to the service
        /// exactly as held, null included.
        /// </summary>
        private string _UpdateRequestId;
        public string UpdateRequestId {get { return this._UpdateRequestId; } set{ this._UpdateRequestId = value; }}
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "UpdateImpactedObjects...");
            Teamcenter.Services.Loose.Structuremanagement.MassUpdateService service = (Teamcenter.Services.Loose.Structuremanagement.MassUpdateService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.MassUpdateService));
            if (CancelRequested(e)) return;
            // Both arguments are read at execution time, so changes to Input or UpdateRequestId
            // made before the worker reaches this line are included.
            e.Result = service.UpdateImpactedObjects(Input.ToArray(), UpdateRequestId);
            ReportProgress(100, "UpdateImpactedObjects Finished");
        }
    }
}
