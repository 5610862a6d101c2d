/*
 * Sends the occurrence lines held in AttributeOccLines, with the FRefresh flag, to
 * IncrementalChangeService.GetAttributeChanges and stores the AttributeChangeResponse as the
 * worker result.
 */
using Teamcenter.Services.Internal.Loose.Structuremanagement;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2011_06.IncrementalChange;
using Teamcenter.Soa.Client.Model;
using System.Collections.Generic;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.IncrementalChangeService._2011_06
{
    public class GetAttributeChangesCommand : TcCommand<AttributeChangeResponse>
    {
        private List<ModelObject> _AttributeOccLines = new List<ModelObject>();
        public List<ModelObject> AttributeOccLines
        {
            get { return this._AttributeOccLines; }
            // Null is turned into a new empty list. A caller that clears the property with null
            // therefore still gets a call with zero lines rather than a NullReferenceException.
            set { if (value == null) this._AttributeOccLines = new List<ModelObject>(); else this._AttributeOccLines = value; }
        }
        private bool _FRefresh;
        public bool FRefresh {get { return this._FRefresh; } set{ this._FRefresh = value; }}
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetAttributeChanges...");
            // The registry result is cast directly, so an object of another type would throw
            // InvalidCastException here, after the 0 percent report and before any call is made.
            Teamcenter.Services.Internal.Loose.Structuremanagement.IncrementalChangeService service = (Teamcenter.Services.Internal.Loose.Structuremanagement.IncrementalChangeService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.IncrementalChangeService));
            if (CancelRequested(e)) return;
            e.Result = service.GetAttributeChanges(AttributeOccLines.ToArray(), FRefresh);
            ReportProgress(100, "GetAttributeChanges Finished");
        }
    }
}
