/*
 * Records utilization through the MRO core service using the 2009_06 input types. The
 * caller-filled list is sent as one array, and the response is placed in the worker's result.
 */
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Mrocore;
using Teamcenter.Services.Loose.Mrocore._2009_06.MROCore;

namespace Teamcenter.Client.Fx.Commands.Implementation.Mrocore.MROCoreService._2009_06
{
    public class RecordUtilizationCommand : TcCommand<RecordUtilizationResponse>
    {
        private List<RecordUtilizationInputInfo> _Info = new List<RecordUtilizationInputInfo>();
        public List<RecordUtilizationInputInfo> Info
        {
            get { return _Info; }
            set
            {
                // A null value is replaced with an empty list, so Info never yields null.
                if (value == null) { _Info = new List<RecordUtilizationInputInfo>(); }
                else { _Info = value; }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RecordUtilization...");
            var service = ((Teamcenter.Services.Loose.Mrocore.MROCoreService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Mrocore.MROCoreService)));

            if (CancelRequested(e)) { return; }

            e.Result = service.RecordUtilization(Info.ToArray());
            // This line is reached only when the service call returns normally. If the call
            // throws, this report is skipped and e.Result stays unset.
            ReportProgress(100, "RecordUtilization Finished");
        }
    }
}
