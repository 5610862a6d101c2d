/*
 * Runs the AddRelatedGlobalAlternates operation of the internal loose GlobalAlternateService as a
 * background command. The caller fills Input first. _Execute then reports 0 percent, resolves the
 * service from the session registry and returns early if cancellation was requested. Otherwise it
 * stores the GlobalAlternateResponse in e.Result and reports 100 percent.
 */
using Teamcenter.Services.Internal.Loose.Structuremanagement;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2007_06.GlobalAlternate;
using System.Collections.Generic;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.GlobalAlternateService._2007_06
{
    public class AddRelatedGlobalAlternatesCommand : TcCommand<GlobalAlternateResponse>
    {
        private List<GlobalAlternateListInput> _Input = new List<GlobalAlternateListInput>();
        public List<GlobalAlternateListInput> Input
        {
            get { return this._Input; }
            // A null assignment is replaced by a fresh empty list, so Input is never null and
            // ToArray below cannot throw. A non-null list is kept by reference, so later edits by
            // the caller still reach the request.
            set { if (value == null) this._Input = new List<GlobalAlternateListInput>(); else this._Input = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "AddRelatedGlobalAlternates...");
            Teamcenter.Services.Internal.Loose.Structuremanagement.GlobalAlternateService service = (Teamcenter.Services.Internal.Loose.Structuremanagement.GlobalAlternateService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.GlobalAlternateService));
            if (CancelRequested(e)) return;
            e.Result = service.AddRelatedGlobalAlternates(Input.ToArray());
            ReportProgress(100, "AddRelatedGlobalAlternates Finished");
        }
    }
}
