/*
 * Passes ReviseRollupReportInput entries to the BOMRollupService's ReviseRollupReports operation
 * and stores the RollupReportResponse as the worker result. All entries go in one call, made only
 * if cancellation was not requested after the service was resolved.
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
    public class ReviseRollupReportsCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Internal.Loose.Reports._2007_06.BOMRollup.RollupReportResponse>
    {
        /// <summary>
        /// The setter never stores null: null becomes a new empty list, while any other list is
        /// kept by reference until _Execute copies it.
        /// </summary>
        public List<ReviseRollupReportInput> Input
        {
            get { return _Input; }
            set
            {
                if (value == null)
                    _Input = new List<ReviseRollupReportInput>();
                else
                    _Input = value;
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "ReviseRollupReports...");
            var service = (Teamcenter.Services.Internal.Loose.Reports.BOMRollupService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Reports.BOMRollupService));

            if (CancelRequested(e)) return;

            // The list is copied to an array at this point. Progress 100 is reported only after
            // the service returns.
            e.Result = service.ReviseRollupReports(Input.ToArray());
            ReportProgress(100, "ReviseRollupReports Finished");
        }
        #region Implementation Variable
        private List<ReviseRollupReportInput> _Input = new List<ReviseRollupReportInput>();
        #endregion
    }
}
