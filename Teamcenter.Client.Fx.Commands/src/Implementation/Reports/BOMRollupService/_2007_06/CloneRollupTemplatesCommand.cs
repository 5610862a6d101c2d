/*
 * Wraps the BOM rollup CloneRollupTemplates server operation as a background command. Callers fill
 * Input, then the command's worker runs _Execute. It reports the start, resolves the
 * BOMRollupService from the session registry, stops early if cancellation was requested, and
 * stores the server response in e.Result.
 */
using System.Collections.Generic;
using Teamcenter.Services.Internal.Loose.Reports._2007_06.BOMRollup;

namespace Teamcenter.Client.Fx.Commands.Implementation.Reports.BOMRollupService._2007_06
{
    public class CloneRollupTemplatesCommand : TcCommand<RollupTemplateResponse>
    {
        public List<RollupTemplateInput> Input 
        {
            get { return _Input; }
            // Null is swapped for a new empty list, so Input is never null and the ToArray call in
            // _Execute cannot throw on it. An empty list still reaches the server as an empty
            // array.
            set { if (value == null)_Input = new List<RollupTemplateInput>(); else _Input = value; }
        }
        private List<RollupTemplateInput> _Input = new List<RollupTemplateInput>();
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {

            ReportProgress(0, "CloneRollupTemplates...");
            var service = (Teamcenter.Services.Internal.Loose.Reports.BOMRollupService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Reports.BOMRollupService));
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = service.CloneRollupTemplates(Input.ToArray());
            ReportProgress(100, "CloneRollupTemplates Finished");
        }
    }
}
