/*
 * Requests BOM variant rules through the variant-management service as a background command. The
 * input type comes from the _2013_05 namespace, while the response type comes from _2019_06. The
 * whole input list goes out in one call, and the response lands in e.Result.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.VariantManagementService._2013_05
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using _2019_06 = Teamcenter.Services.Loose.Structuremanagement._2019_06.VariantManagement;
    using _2013_05 = Teamcenter.Services.Loose.Structuremanagement._2013_05.VariantManagement;
    using Services = Teamcenter.Services.Loose.Structuremanagement;
    
    
public class GetBOMVariantRules2Command : TcCommand<_2019_06.BOMVariantRulesResponse2>
    {
        /// <summary>
        /// Uses the same input type as GetBOMVariantRulesCommand. Only the service method and
        /// response type differ.
        /// </summary>
        private List<_2013_05.GetBOMVariantRuleInput> _VariantRuleInput = new List<_2013_05.GetBOMVariantRuleInput>();
        public List<_2013_05.GetBOMVariantRuleInput> VariantRuleInput
        {
            get
            {
                return this._VariantRuleInput;
            }
            set
            {
                if ((value == null))
                {
                    this._VariantRuleInput = new List<_2013_05.GetBOMVariantRuleInput>();
                }
                else
                {
                    this._VariantRuleInput = value;
                }
            }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetBOMVariantRules2...");
            Services.VariantManagementService service = (Services.VariantManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Services.VariantManagementService));
            if (this.CancelRequested(e))
            {
                return;
            }
            // Calls the "2" form of the operation, whose response type matches this command's
            // generic argument.
            e.Result = service.GetBOMVariantRules2(this.VariantRuleInput.ToArray());
            this.ReportProgress(100, "GetBOMVariantRules2 Finished");
        }
    }
}
