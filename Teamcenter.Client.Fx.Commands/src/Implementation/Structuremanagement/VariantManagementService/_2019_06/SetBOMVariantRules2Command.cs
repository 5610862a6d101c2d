/*
 * Writes version-2 BOM variant rule data through the variant-management service on a background
 * worker. The full input list is sent as an array, and the response is returned in e.Result.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.VariantManagementService._2019_06
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using Teamcenter.Soa.Client.Model;
    using _2019_06 = Teamcenter.Services.Loose.Structuremanagement._2019_06.VariantManagement;
    using Services = Teamcenter.Services.Loose.Structuremanagement;
    
    
public class SetBOMVariantRules2Command : TcCommand<_2019_06.SetBOMVariantRulesResponse2>
    {
        /// <summary>
        /// Starts empty, and the setter swaps null for an empty list, so the field is never null
        /// when _Execute runs.
        /// </summary>
        private List<_2019_06.SetBOMVariantRuleData2> _SetBOMVariantRuleInput = new List<_2019_06.SetBOMVariantRuleData2>();
        public List<_2019_06.SetBOMVariantRuleData2> SetBOMVariantRuleInput
        {
            get
            {
                return this._SetBOMVariantRuleInput;
            }
            set
            {
                if ((value == null))
                {
                    this._SetBOMVariantRuleInput = new List<_2019_06.SetBOMVariantRuleData2>();
                }
                else
                {
                    this._SetBOMVariantRuleInput = value;
                }
            }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "SetBOMVariantRules2...");
            Services.VariantManagementService service = (Services.VariantManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Services.VariantManagementService));
            if (this.CancelRequested(e))
            {
                return;
            }
            // Every input goes in one request. An empty list still sends an empty array.
            e.Result = service.SetBOMVariantRules2(this.SetBOMVariantRuleInput.ToArray());
            this.ReportProgress(100, "SetBOMVariantRules2 Finished");
        }
    }
}
