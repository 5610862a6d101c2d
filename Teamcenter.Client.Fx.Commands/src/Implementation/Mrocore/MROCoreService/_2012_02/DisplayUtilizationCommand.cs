/*
 * Fetches utilization display data like the 2009_06 command of the same name, but through the
 * Teamcenter.Services.Loose MRO core service and the 2012_02 input and response types. The command
 * sends the list as one array and stores the response as the worker's result.
 */
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Mrocore;
using Teamcenter.Services.Loose.Mrocore._2012_02.MROCore;

namespace Teamcenter.Client.Fx.Commands.Implementation.Mrocore.MROCoreService._2012_02
{
    public class DisplayUtilizationCommand : TcCommand<DisplayUtilizationResponse>
    {
        private List<DisplayUtilizationInfo> _InputInfo = new List<DisplayUtilizationInfo>();
        public List<DisplayUtilizationInfo> InputInfo
        {
            get { return _InputInfo; }
            set
            {
                // Null becomes an empty list, so the array sent is never null.
                if (value == null) { _InputInfo = new List<DisplayUtilizationInfo>(); }
                else { _InputInfo = value; }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DisplayUtilization...");
            var service = ((Teamcenter.Services.Loose.Mrocore.MROCoreService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Mrocore.MROCoreService)));

            if (CancelRequested(e)) { return; }

            // This overload takes the 2012_02 DisplayUtilizationInfo array. Mixing in the 2009_06
            // types would not compile, because the two live in separate namespaces.
            e.Result = service.DisplayUtilization(InputInfo.ToArray());
            ReportProgress(100, "DisplayUtilization Finished");
        }
    }
}
