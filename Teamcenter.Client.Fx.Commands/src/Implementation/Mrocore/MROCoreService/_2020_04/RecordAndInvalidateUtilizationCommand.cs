/*
 * Same flow as the 2018_06 command of the same name, but it binds to the 2020_04
 * UtilizationInputInfo type. The list is sent as one array, and the response is stored as the
 * background worker's result.
 */
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Mrocore;
using Teamcenter.Services.Loose.Mrocore._2020_04.MROCore;

namespace Teamcenter.Client.Fx.Commands.Implementation.Mrocore.MROCoreService._2020_04
{
    public class RecordAndInvalidateUtilizationCommand : TcCommand<UtilizationResponse>
    {
        private List<UtilizationInputInfo> _Info = new List<UtilizationInputInfo>();
        public List<UtilizationInputInfo> Info
        {
            get { return _Info; }
            set
            {
                // A null value yields an empty list, so ToArray is always safe to call.
                if (value == null) { _Info = new List<UtilizationInputInfo>(); }
                else { _Info = value; }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RecordAndInvalidateUtilization...");
            var service = ((Teamcenter.Services.Loose.Mrocore.MROCoreService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Mrocore.MROCoreService)));

            if (CancelRequested(e)) { return; }

            // Cancellation is checked only before this call and is not checked again once the
            // request is sent.
            e.Result = service.RecordAndInvalidateUtilization(Info.ToArray());
            ReportProgress(100, "RecordAndInvalidateUtilization Finished");
        }
    }
}
