/*
 * Applies a list of BOM variant rule contents to one window through the variant-management
 * service, as a background command. The window and the rule array are passed together, and the
 * response is placed in e.Result.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.VariantManagementService._2013_05
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using Teamcenter.Soa.Client.Model;
    using _2013_05 = Teamcenter.Services.Loose.Structuremanagement._2013_05.VariantManagement;
    using Services = Teamcenter.Services.Loose.Structuremanagement;
    
    
public class ApplyBOMVariantRulesCommand : TcCommand<_2013_05.ApplyBOMVariantRulesResponse>
    {
        /// <summary>
        /// Has no default and no null guard, so an unset window is sent as null together with the
        /// rules.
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
        /// Kept non-null by the setter. With no rules added, the service receives the window and an
        /// empty array.
        /// </summary>
        private List<_2013_05.BOMVariantRuleContents> _Rules = new List<_2013_05.BOMVariantRuleContents>();
        public List<_2013_05.BOMVariantRuleContents> Rules
        {
            get
            {
                return this._Rules;
            }
            set
            {
                if ((value == null))
                {
                    this._Rules = new List<_2013_05.BOMVariantRuleContents>();
                }
                else
                {
                    this._Rules = value;
                }
            }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "ApplyBOMVariantRules...");
            Services.VariantManagementService service = (Services.VariantManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Services.VariantManagementService));
            if (this.CancelRequested(e))
            {
                return;
            }
            // The window and the rules are sent in one call. The rules are snapshotted by ToArray
            // at this moment.
            e.Result = service.ApplyBOMVariantRules(this.Window, this.Rules.ToArray());
            this.ReportProgress(100, "ApplyBOMVariantRules Finished");
        }
    }
}
