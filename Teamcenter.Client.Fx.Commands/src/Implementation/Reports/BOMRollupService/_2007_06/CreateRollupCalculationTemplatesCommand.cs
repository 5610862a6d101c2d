/*
 * Sends a batch of rollup calculation template definitions to the BOMRollupService
 * CreateRollupCalculationTemplates operation on the command's background worker. The typed
 * response comes back through e.Result, with a progress report at 0 before and at 100 after.
 */
using System.Collections.Generic;
using Teamcenter.Services.Internal.Loose.Reports._2007_06.BOMRollup;

namespace Teamcenter.Client.Fx.Commands.Implementation.Reports.BOMRollupService._2007_06
{
    public class CreateRollupCalculationTemplatesCommand : TcCommand<CreateRollupCalculationTemplateResponse>
    {
        public List<CreateRollupCalculationTemplateInput> Input 
        {
            get { return _Input; }
            set { if (value == null)_Input = new List<CreateRollupCalculationTemplateInput>(); else _Input = value; }
        }
        private List<CreateRollupCalculationTemplateInput> _Input = new List<CreateRollupCalculationTemplateInput>();
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {

            ReportProgress(0, "CreateRollupCalculationTemplates...");
            // The registry lookup returns a general service object, so the cast to
            // BOMRollupService throws InvalidCastException if a different type is registered.
            var service = (Teamcenter.Services.Internal.Loose.Reports.BOMRollupService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Reports.BOMRollupService));
            if (CancelRequested(e))
            {
                return;
            }
            // ToArray copies the list at this moment, so entries added to Input after this point
            // are not part of the request.
            e.Result = service.CreateRollupCalculationTemplates(Input.ToArray());
            ReportProgress(100, "CreateRollupCalculationTemplates Finished");
        }
    }
}
