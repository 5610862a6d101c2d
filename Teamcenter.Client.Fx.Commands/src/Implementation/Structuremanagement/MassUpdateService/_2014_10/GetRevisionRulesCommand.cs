/*
 * Fetches revision rules from MassUpdateService.GetRevisionRules for one integer Operation code
 * and stores the GetRevisionRulesResponse in e.Result.
 */
using Teamcenter.Services.Loose.Structuremanagement;
using Teamcenter.Services.Loose.Structuremanagement._2014_10.MassUpdate;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.MassUpdateService._2014_10
{
    public class GetRevisionRulesCommand : TcCommand<GetRevisionRulesResponse>
    {
        /// <summary>
        /// Defaults to 0 when never set. The value is sent unchecked, so any int reaches the
        /// service.
        /// </summary>
        private int _Operation;
        public int Operation {get { return this._Operation; } set{ this._Operation = value; }}
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetRevisionRules...");
            Teamcenter.Services.Loose.Structuremanagement.MassUpdateService service = (Teamcenter.Services.Loose.Structuremanagement.MassUpdateService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.MassUpdateService));
            if (CancelRequested(e)) return;
            e.Result = service.GetRevisionRules(Operation);
            // Runs only after GetRevisionRules returns without throwing.
            ReportProgress(100, "GetRevisionRules Finished");
        }
    }
}
