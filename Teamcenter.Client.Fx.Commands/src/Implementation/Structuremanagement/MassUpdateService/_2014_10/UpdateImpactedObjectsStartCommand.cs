/*
 * Calls MassUpdateService.UpdateImpactedObjectsStart with the UpdateImpactedObjectInput entries in
 * Input. The UpdateImpactedObjectStartResponse is stored in e.Result after a 0 percent report and
 * a cancellation check.
 */
using Teamcenter.Services.Loose.Structuremanagement;
using Teamcenter.Services.Loose.Structuremanagement._2014_10.MassUpdate;
using System.Collections.Generic;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.MassUpdateService._2014_10
{
    public class UpdateImpactedObjectsStartCommand : TcCommand<UpdateImpactedObjectStartResponse>
    {
        /// <summary>
        /// Begins empty, and the setter replaces it but never sets it to null, so ToArray at
        /// execution has a list to copy.
        /// </summary>
        private List<UpdateImpactedObjectInput> _Input = new List<UpdateImpactedObjectInput>();
        public List<UpdateImpactedObjectInput> Input
        {
            get { return this._Input; }
            set { if (value == null) this._Input = new List<UpdateImpactedObjectInput>(); else this._Input = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "UpdateImpactedObjectsStart...");
            Teamcenter.Services.Loose.Structuremanagement.MassUpdateService service = (Teamcenter.Services.Loose.Structuremanagement.MassUpdateService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.MassUpdateService));
            if (CancelRequested(e)) return;
            e.Result = service.UpdateImpactedObjectsStart(Input.ToArray());
            // Skipped if the call throws or if cancellation returned early.
            ReportProgress(100, "UpdateImpactedObjectsStart Finished");
        }
    }
}
