/*
 * Requests BOM variant rules through the variant-management service on a background worker,
 * sending the input list as an array and storing the response in e.Result.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.VariantManagementService._2013_05
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using _2013_05 = Teamcenter.Services.Loose.Structuremanagement._2013_05.VariantManagement;
    using Services = Teamcenter.Services.Loose.Structuremanagement;
    
    
public class GetBOMVariantRulesCommand : TcCommand<_2013_05.BOMVariantRulesResponse>
    {
        /// <summary>
        /// Starts empty, and the setter replaces null with an empty list, so _Execute can always
        /// call ToArray.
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
            this.ReportProgress(0, "GetBOMVariantRules...");
            Services.VariantManagementService service = (Services.VariantManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Services.VariantManagementService));
            if (this.CancelRequested(e))
            {
                return;
            }
            // A single request covers every input. An empty list yields an empty array, not a
            // skipped call.
            e.Result = service.GetBOMVariantRules(this.VariantRuleInput.ToArray());
            this.ReportProgress(100, "GetBOMVariantRules Finished");
        }
    }
}
