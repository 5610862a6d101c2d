/*
 * Writes BOM variant rule data through the variant-management service on a background worker. The
 * whole input list is sent in one call, and the response is left in e.Result.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.VariantManagementService._2013_05
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using _2013_05 = Teamcenter.Services.Loose.Structuremanagement._2013_05.VariantManagement;
    using Services = Teamcenter.Services.Loose.Structuremanagement;
    
    
public class SetBOMVariantRulesCommand : TcCommand<_2013_05.SetBOMVariantRulesResponse>
    {
        /// <summary>
        /// Kept non-null. A list assigned by the caller is stored by reference, not copied, until
        /// execution.
        /// </summary>
        private List<_2013_05.SetBOMVariantRuleData> _SetBOMVariantRuleInput = new List<_2013_05.SetBOMVariantRuleData>();
        public List<_2013_05.SetBOMVariantRuleData> SetBOMVariantRuleInput
        {
            get
            {
                return this._SetBOMVariantRuleInput;
            }
            set
            {
                if ((value == null))
                {
                    this._SetBOMVariantRuleInput = new List<_2013_05.SetBOMVariantRuleData>();
                }
                else
                {
                    this._SetBOMVariantRuleInput = value;
                }
            }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "SetBOMVariantRules...");
            Services.VariantManagementService service = (Services.VariantManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Services.VariantManagementService));
            if (this.CancelRequested(e))
            {
                return;
            }
            // Once this call starts it is not cancelled. The cancellation check above is the last
            // point at which the write can be avoided.
            e.Result = service.SetBOMVariantRules(this.SetBOMVariantRuleInput.ToArray());
            this.ReportProgress(100, "SetBOMVariantRules Finished");
        }
    }
}
