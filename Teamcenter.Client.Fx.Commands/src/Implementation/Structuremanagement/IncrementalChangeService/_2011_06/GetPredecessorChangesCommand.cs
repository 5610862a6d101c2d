/*
 * Wraps IncrementalChangeService.GetPredecessorChanges. PredecessorLines and FRefresh are read
 * when _Execute runs on the worker thread and sent in one call, and the PredecessorChangeResponse
 * is stored in e.Result.
 */
using Teamcenter.Services.Internal.Loose.Structuremanagement;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2011_06.IncrementalChange;
using Teamcenter.Soa.Client.Model;
using System.Collections.Generic;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.IncrementalChangeService._2011_06
{
    public class GetPredecessorChangesCommand : TcCommand<PredecessorChangeResponse>
    {
        private List<ModelObject> _PredecessorLines = new List<ModelObject>();
        /// <summary>
        /// The getter hands out the live list, so callers may add lines directly before executing.
        /// Assigning a list stores the caller's own reference, not a copy.
        /// </summary>
        public List<ModelObject> PredecessorLines
        {
            get { return this._PredecessorLines; }
            set { if (value == null) this._PredecessorLines = new List<ModelObject>(); else this._PredecessorLines = value; }
        }
        private bool _FRefresh;
        public bool FRefresh {get { return this._FRefresh; } set{ this._FRefresh = value; }}
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetPredecessorChanges...");
            Teamcenter.Services.Internal.Loose.Structuremanagement.IncrementalChangeService service = (Teamcenter.Services.Internal.Loose.Structuremanagement.IncrementalChangeService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.IncrementalChangeService));
            if (CancelRequested(e)) return;
            e.Result = service.GetPredecessorChanges(PredecessorLines.ToArray(), FRefresh);
            // Reached only when the service call returns. An exception from that call leaves
            // _Execute before this 100 percent report.
            ReportProgress(100, "GetPredecessorChanges Finished");
        }
    }
}
