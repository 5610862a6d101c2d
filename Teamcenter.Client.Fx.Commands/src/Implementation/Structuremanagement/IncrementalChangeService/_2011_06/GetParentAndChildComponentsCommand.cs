/*
 * Requests the parent and child components of a single incremental-change revision object through
 * IncrementalChangeService. It follows the same report, resolve, cancel-check, call, report
 * sequence as the list-based commands.
 */
using Teamcenter.Services.Internal.Loose.Structuremanagement;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2011_06.IncrementalChange;
using Teamcenter.Soa.Client.Model;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.IncrementalChangeService._2011_06
{
    public class GetParentAndChildComponentsCommand : TcCommand<ParentAndChildComponentsResponse>
    {
        private ModelObject _IcRevision;
        /// <summary>
        /// Unlike the list inputs, this reference has no guard: it stays null until set and is
        /// passed to the service as it is.
        /// </summary>
        public ModelObject IcRevision {get { return this._IcRevision; } set{ this._IcRevision = value; }}
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetParentAndChildComponents...");
            Teamcenter.Services.Internal.Loose.Structuremanagement.IncrementalChangeService service = (Teamcenter.Services.Internal.Loose.Structuremanagement.IncrementalChangeService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.IncrementalChangeService));
            if (CancelRequested(e)) return;
            e.Result = service.GetParentAndChildComponents(IcRevision);
            ReportProgress(100, "GetParentAndChildComponents Finished");
        }
    }
}
