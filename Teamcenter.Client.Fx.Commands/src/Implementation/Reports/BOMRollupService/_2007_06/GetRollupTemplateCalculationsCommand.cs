/*
 * Sends RollupTemplateInput entries to the BOMRollupService's GetRollupTemplateCalculations
 * operation and stores the RollupTemplateCalculationResponse as the worker result. It follows the
 * same sequence as the variant commands, but resolves BOMRollupService from the session registry
 * instead.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;

using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Reports;
using Teamcenter.Services.Internal.Loose.Reports._2007_06.BOMRollup;

namespace Teamcenter.Client.Fx.Commands.Implementation.Reports.BOMRollupService._2007_06
{
    public class GetRollupTemplateCalculationsCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Internal.Loose.Reports._2007_06.BOMRollup.RollupTemplateCalculationResponse>
    {
        /// <summary>
        /// A null assignment becomes a new empty list, so the service is sent an empty array rather
        /// than null.
        /// </summary>
        public List<RollupTemplateInput> Input
        {
            get { return _Input; }
            set
            {
                if (value == null)
                    _Input = new List<RollupTemplateInput>();
                else
                    _Input = value;
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "GetRollupTemplateCalculations...");
            // The explicit cast requires the registry to return a BOMRollupService for this type
            // key.
            var service = (Teamcenter.Services.Internal.Loose.Reports.BOMRollupService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Reports.BOMRollupService));

            if (CancelRequested(e)) return;

            // ToArray copies the list here, fixing the request contents at this point.
            e.Result = service.GetRollupTemplateCalculations(Input.ToArray());
            ReportProgress(100, "GetRollupTemplateCalculations Finished");
        }
        #region Implementation Variable
        private List<RollupTemplateInput> _Input = new List<RollupTemplateInput>();
        #endregion
    }
}
