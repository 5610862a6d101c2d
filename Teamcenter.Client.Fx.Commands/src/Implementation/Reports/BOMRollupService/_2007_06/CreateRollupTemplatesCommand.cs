/*
 * Issues the BOMRollupService CreateRollupTemplates call for every CreateRollupTemplateInput in
 * Input and publishes the RollupTemplateResponse as the worker result. It shares that response
 * type with the clone command.
 */
using System.Collections.Generic;
using Teamcenter.Services.Internal.Loose.Reports._2007_06.BOMRollup;

namespace Teamcenter.Client.Fx.Commands.Implementation.Reports.BOMRollupService._2007_06
{
    public class CreateRollupTemplatesCommand : TcCommand<RollupTemplateResponse>
    {
        public List<CreateRollupTemplateInput> Input 
        {
            get { return _Input; }
            set { if (value == null)_Input = new List<CreateRollupTemplateInput>(); else _Input = value; }
        }
        private List<CreateRollupTemplateInput> _Input = new List<CreateRollupTemplateInput>();
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {

            ReportProgress(0, "CreateRollupTemplates...");
            var service = (Teamcenter.Services.Internal.Loose.Reports.BOMRollupService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Reports.BOMRollupService));
            // When cancellation is seen here, the method returns before any server call, so
            // e.Result keeps its default and the finishing progress report is never sent.
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = service.CreateRollupTemplates(Input.ToArray());
            ReportProgress(100, "CreateRollupTemplates Finished");
        }
    }
}
