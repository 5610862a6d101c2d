/*
 * Fetches the global alternates of the ModelObjects in Items through
 * GlobalAlternateService.ListGlobalAlternates on a BackgroundWorker, in order: a 0 percent report,
 * the service lookup, a cancellation check, the call, then a 100 percent report.
 */
using Teamcenter.Services.Internal.Loose.Structuremanagement;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2007_06.GlobalAlternate;
using Teamcenter.Soa.Client.Model;
using System.Collections.Generic;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.GlobalAlternateService._2007_06
{
    public class ListGlobalAlternatesCommand : TcCommand<GlobalAlternateResponse>
    {
        private List<ModelObject> _Items = new List<ModelObject>();
        public List<ModelObject> Items
        {
            get { return this._Items; }
            set { if (value == null) this._Items = new List<ModelObject>(); else this._Items = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ListGlobalAlternates...");
            Teamcenter.Services.Internal.Loose.Structuremanagement.GlobalAlternateService service = (Teamcenter.Services.Internal.Loose.Structuremanagement.GlobalAlternateService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.GlobalAlternateService));
            // The check sits after the lookup but before the remote call. A cancelled run
            // therefore never sends a request, leaves e.Result unset and skips the finishing
            // progress report.
            if (CancelRequested(e)) return;
            e.Result = service.ListGlobalAlternates(Items.ToArray());
            ReportProgress(100, "ListGlobalAlternates Finished");
        }
    }
}
