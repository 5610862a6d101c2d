/*
 * Queries the BOMRollupService's GetRollupTemplates operation with the GetRollupTemplateInput
 * entries in Input. The RollupTemplateResponse becomes the worker result. Progress is reported at
 * 0 before the lookup and at 100 after the call, with one cancellation check in between.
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
    public class GetRollupTemplatesCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Internal.Loose.Reports._2007_06.BOMRollup.RollupTemplateResponse>
    {
        /// <summary>
        /// Starts as an empty list in _Input. Assigning null resets it to a new empty list instead
        /// of storing null.
        /// </summary>
        public List<GetRollupTemplateInput> Input
        {
            get { return _Input; }
            set
            {
                if (value == null)
                    _Input = new List<GetRollupTemplateInput>();
                else
                    _Input = value;
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "GetRollupTemplates...");
            var service = (Teamcenter.Services.Internal.Loose.Reports.BOMRollupService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Reports.BOMRollupService));

            // An early return here sends no query and leaves e.Result at its default of null.
            if (CancelRequested(e)) return;

            e.Result = service.GetRollupTemplates(Input.ToArray());
            ReportProgress(100, "GetRollupTemplates Finished");
        }
        #region Implementation Variable
        private List<GetRollupTemplateInput> _Input = new List<GetRollupTemplateInput>();
        #endregion
    }
}
