/*
 * Asks the variant-management service for variant-expression match information over sets of BOM
 * lines, as a background command. The typed response is stored in e.Result.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.VariantManagementService._2013_05
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using _2013_05 = Teamcenter.Services.Loose.Structuremanagement._2013_05.VariantManagement;
    using Services = Teamcenter.Services.Loose.Structuremanagement;
    
    
public class GetVariantExpressionsMatchInfoCommand : TcCommand<_2013_05.GetVariantExpressionsMatchInfoResponse>
    {
        private List<_2013_05.InputBOMLinesSet> _InputBOMLinesSets = new List<_2013_05.InputBOMLinesSet>();
        public List<_2013_05.InputBOMLinesSet> InputBOMLinesSets
        {
            get
            {
                return this._InputBOMLinesSets;
            }
            set
            {
                // A null assignment is turned into an empty list, so the call below still runs
                // with an empty array.
                if ((value == null))
                {
                    this._InputBOMLinesSets = new List<_2013_05.InputBOMLinesSet>();
                }
                else
                {
                    this._InputBOMLinesSets = value;
                }
            }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetVariantExpressionsMatchInfo...");
            Services.VariantManagementService service = (Services.VariantManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Services.VariantManagementService));
            if (this.CancelRequested(e))
            {
                return;
            }
            // All sets are sent together in list order. The response is returned unchanged.
            e.Result = service.GetVariantExpressionsMatchInfo(this.InputBOMLinesSets.ToArray());
            this.ReportProgress(100, "GetVariantExpressionsMatchInfo Finished");
        }
    }
}
