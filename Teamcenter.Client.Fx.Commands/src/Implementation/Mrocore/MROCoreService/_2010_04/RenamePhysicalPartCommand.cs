/*
 * Renames physical parts by passing the collected rename inputs to the 2010_04 MRO core service
 * call. Progress is reported at 0% before the lookup and at 100% only after a successful response.
 */
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Mrocore;
using Teamcenter.Services.Loose.Mrocore._2010_04.MROCore;

namespace Teamcenter.Client.Fx.Commands.Implementation.Mrocore.MROCoreService._2010_04
{
    public class RenamePhysicalPartCommand : TcCommand<RenamePhysicalPartResponse>
    {
        private List<RenamePhysicalPartInputInfo> _InputInfo = new List<RenamePhysicalPartInputInfo>();
        public List<RenamePhysicalPartInputInfo> InputInfo
        {
            get { return _InputInfo; }
            set
            {
                // Null input is normalised to an empty list instead of being stored.
                if (value == null) { _InputInfo = new List<RenamePhysicalPartInputInfo>(); }
                else { _InputInfo = value; }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RenamePhysicalPart...");
            var service = ((Teamcenter.Services.Loose.Mrocore.MROCoreService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Mrocore.MROCoreService)));

            // If cancellation is requested, the method returns without contacting the server and
            // leaves e.Result unset.
            if (CancelRequested(e)) { return; }

            e.Result = service.RenamePhysicalPart(InputInfo.ToArray());
            ReportProgress(100, "RenamePhysicalPart Finished");
        }
    }
}
