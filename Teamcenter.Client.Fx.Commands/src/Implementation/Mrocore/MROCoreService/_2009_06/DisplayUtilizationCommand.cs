/*
 * Asks the internal MRO core service for utilization display data using the 2009_06 input types.
 * The single call runs inside a background worker step that is bracketed by a 0% and a 100%
 * progress report.
 */
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Mrocore;
using Teamcenter.Services.Internal.Loose.Mrocore._2009_06.MROCore;

namespace Teamcenter.Client.Fx.Commands.Implementation.Mrocore.MROCoreService._2009_06
{
    public class DisplayUtilizationCommand : TcCommand<DisplayUtilizationResponse>
    {
        private List<DisplayUtilizationInfo> _InputInfo = new List<DisplayUtilizationInfo>();
        /// <summary>
        /// The getter returns the stored list itself, so callers can add entries in place instead
        /// of assigning a new list.
        /// </summary>
        public List<DisplayUtilizationInfo> InputInfo
        {
            get { return _InputInfo; }
            set
            {
                if (value == null) { _InputInfo = new List<DisplayUtilizationInfo>(); }
                else { _InputInfo = value; }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DisplayUtilization...");
            var service = ((Teamcenter.Services.Internal.Loose.Mrocore.MROCoreService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Mrocore.MROCoreService)));

            if (CancelRequested(e)) { return; }

            // The whole input list goes out in one request, and the typed response becomes the
            // worker's result.
            e.Result = service.DisplayUtilization(InputInfo.ToArray());
            ReportProgress(100, "DisplayUtilization Finished");
        }
    }
}
