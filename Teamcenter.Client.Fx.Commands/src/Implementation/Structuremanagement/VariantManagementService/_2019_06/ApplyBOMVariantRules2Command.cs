/*
 * Applies version-2 BOM variant rule contents to one window through the variant-management
 * service, as a background command. The window and the rule array are sent together, and the
 * response is stored in e.Result.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.VariantManagementService._2019_06
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using Teamcenter.Soa.Client.Model;
    using _2019_06 = Teamcenter.Services.Loose.Structuremanagement._2019_06.VariantManagement;
    using Services = Teamcenter.Services.Loose.Structuremanagement;
    
    
public class ApplyBOMVariantRules2Command : TcCommand<_2019_06.ApplyBOMVariantRulesResponse2>
    {
        /// <summary>
        /// Has no default and no null guard, so the window is passed exactly as set, including
        /// null.
        /// </summary>
        private ModelObject _Window;
        public ModelObject Window
        {
            get
            {
                return this._Window;
            }
            set
            {
                this._Window = value;
            }
        }
        /// <summary>
        /// Uses the _2019_06 rule-content type, which matches the ApplyBOMVariantRules2 method, not
        /// the _2013_05 one.
        /// </summary>
        private List<_2019_06.BOMVariantRuleContents2> _Rules = new List<_2019_06.BOMVariantRuleContents2>();
        public List<_2019_06.BOMVariantRuleContents2> Rules
        {
            get
            {
                return this._Rules;
            }
            set
            {
                if ((value == null))
                {
                    this._Rules = new List<_2019_06.BOMVariantRuleContents2>();
                }
                else
                {
                    this._Rules = value;
                }
            }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "ApplyBOMVariantRules2...");
            Services.VariantManagementService service = (Services.VariantManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Services.VariantManagementService));
            if (this.CancelRequested(e))
            {
                return;
            }
            // Both arguments go in one call. The rules are copied to an array at this moment.
            e.Result = service.ApplyBOMVariantRules2(this.Window, this.Rules.ToArray());
            this.ReportProgress(100, "ApplyBOMVariantRules2 Finished");
        }
    }
}
