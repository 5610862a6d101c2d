/*
 * Asks the internal IncrementalChangeService for attachment changes on the lines in
 * Attachmentlines, passing FRefresh along unchanged. The AttachmentChangeResponse ends up in
 * e.Result, where the BackgroundWorker hands it to its RunWorkerCompleted handler.
 */
using Teamcenter.Services.Internal.Loose.Structuremanagement;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2011_06.IncrementalChange;
using Teamcenter.Soa.Client.Model;
using System.Collections.Generic;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.IncrementalChangeService._2011_06
{
    public class GetAttachmentChangesCommand : TcCommand<AttachmentChangeResponse>
    {
        private List<ModelObject> _Attachmentlines = new List<ModelObject>();
        public List<ModelObject> Attachmentlines
        {
            get { return this._Attachmentlines; }
            set { if (value == null) this._Attachmentlines = new List<ModelObject>(); else this._Attachmentlines = value; }
        }
        /// <summary>
        /// Plain flag with no normalisation. It is false when never set and is read only once, at
        /// call time.
        /// </summary>
        private bool _FRefresh;
        public bool FRefresh {get { return this._FRefresh; } set{ this._FRefresh = value; }}
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetAttachmentChanges...");
            Teamcenter.Services.Internal.Loose.Structuremanagement.IncrementalChangeService service = (Teamcenter.Services.Internal.Loose.Structuremanagement.IncrementalChangeService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.IncrementalChangeService));
            if (CancelRequested(e)) return;
            // ToArray copies the list as it stands at this moment, so items added after this point
            // are not sent. An empty list yields a zero-length array.
            e.Result = service.GetAttachmentChanges(Attachmentlines.ToArray(), FRefresh);
            ReportProgress(100, "GetAttachmentChanges Finished");
        }
    }
}
