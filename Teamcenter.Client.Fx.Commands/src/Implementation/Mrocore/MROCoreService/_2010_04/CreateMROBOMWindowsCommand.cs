/*
 * Creates MRO BOM windows by sending the caller's list of creation inputs to the MRO core service
 * in a single 2010_04 request. The response comes back as the background worker's result.
 */
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Mrocore;
using Teamcenter.Services.Loose.Mrocore._2010_04.MROCore;

namespace Teamcenter.Client.Fx.Commands.Implementation.Mrocore.MROCoreService._2010_04
{
    public class CreateMROBOMWindowsCommand : TcCommand<CreateMROBOMWindowsResponse>
    {
        private List<CreateMROBOMWindowsInfo> _Input = new List<CreateMROBOMWindowsInfo>();
        public List<CreateMROBOMWindowsInfo> Input
        {
            get { return _Input; }
            set
            {
                // Null becomes an empty list, so ToArray below always has a list to copy.
                if (value == null) { _Input = new List<CreateMROBOMWindowsInfo>(); }
                else { _Input = value; }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateMROBOMWindows...");
            var service = ((Teamcenter.Services.Loose.Mrocore.MROCoreService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Mrocore.MROCoreService)));

            if (CancelRequested(e)) { return; }

            // Each list entry becomes one array element, in list order. Entries added to the list
            // after this line do not affect the request.
            e.Result = service.CreateMROBOMWindows(Input.ToArray());
            ReportProgress(100, "CreateMROBOMWindows Finished");
        }
    }
}
