/*
 * Records and invalidates utilization in one MRO core service call using the 2018_06 input types.
 * The list the caller fills is copied to an array at run time, and the UtilizationResponse becomes
 * the worker's result.
 */
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Mrocore;
using Teamcenter.Services.Loose.Mrocore._2018_06.MROCore;

namespace Teamcenter.Client.Fx.Commands.Implementation.Mrocore.MROCoreService._2018_06
{
    public class RecordAndInvalidateUtilizationCommand : TcCommand<UtilizationResponse>
    {
        private List<UtilizationInputInfo> _Info = new List<UtilizationInputInfo>();
        public List<UtilizationInputInfo> Info
        {
            get { return _Info; }
            set
            {
                // Null is stored as a new empty list, keeping Info non-null.
                if (value == null) { _Info = new List<UtilizationInputInfo>(); }
                else { _Info = value; }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RecordAndInvalidateUtilization...");
            var service = ((Teamcenter.Services.Loose.Mrocore.MROCoreService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Mrocore.MROCoreService)));

            if (CancelRequested(e)) { return; }

            // Only the single RecordAndInvalidateUtilization request is made here. Any split of
            // the inputs into record and invalidate entries is carried inside the
            // UtilizationInputInfo items.
            e.Result = service.RecordAndInvalidateUtilization(Info.ToArray());
            ReportProgress(100, "RecordAndInvalidateUtilization Finished");
        }
    }
}
