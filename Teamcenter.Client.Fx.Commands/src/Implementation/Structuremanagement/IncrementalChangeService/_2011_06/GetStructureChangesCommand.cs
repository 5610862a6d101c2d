/*
 * Retrieves structure changes for the BOM lines in Bomlines from the internal
 * IncrementalChangeService, passing FRefresh, and places the StructureChangeResponse in the
 * worker's result.
 */
using Teamcenter.Services.Internal.Loose.Structuremanagement;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2011_06.IncrementalChange;
using Teamcenter.Soa.Client.Model;
using System.Collections.Generic;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.IncrementalChangeService._2011_06
{
    public class GetStructureChangesCommand : TcCommand<StructureChangeResponse>
    {
        /// <summary>
        /// Starts as an empty list, so a command run without setting Bomlines still sends a
        /// zero-length array.
        /// </summary>
        private List<ModelObject> _Bomlines = new List<ModelObject>();
        public List<ModelObject> Bomlines
        {
            get { return this._Bomlines; }
            set { if (value == null) this._Bomlines = new List<ModelObject>(); else this._Bomlines = value; }
        }
        private bool _FRefresh;
        public bool FRefresh {get { return this._FRefresh; } set{ this._FRefresh = value; }}
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetStructureChanges...");
            Teamcenter.Services.Internal.Loose.Structuremanagement.IncrementalChangeService service = (Teamcenter.Services.Internal.Loose.Structuremanagement.IncrementalChangeService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.IncrementalChangeService));
            if (CancelRequested(e)) return;
            // With Bomlines holding 3 lines, a 3-element array is sent. FRefresh goes out as false
            // unless it was set.
            e.Result = service.GetStructureChanges(Bomlines.ToArray(), FRefresh);
            ReportProgress(100, "GetStructureChanges Finished");
        }
    }
}
