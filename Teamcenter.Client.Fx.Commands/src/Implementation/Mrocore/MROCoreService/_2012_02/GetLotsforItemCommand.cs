/*
 * Looks up lots for items through the internal MRO core service. The caller-filled input list is
 * converted to an array, sent in one 2012_02 request, and the response is placed in the background
 * worker's result.
 */
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Mrocore;
using Teamcenter.Services.Internal.Loose.Mrocore._2012_02.MROCore;

namespace Teamcenter.Client.Fx.Commands.Implementation.Mrocore.MROCoreService._2012_02
{
    public class GetLotsforItemCommand : TcCommand<GetLotsforItemResponse>
    {
        private List<GetLotsforItemInputInfo> _Inputs = new List<GetLotsforItemInputInfo>();
        public List<GetLotsforItemInputInfo> Inputs
        {
            get { return _Inputs; }
            set
            {
                // Assigning null leaves the command with an empty input list.
                if (value == null) { _Inputs = new List<GetLotsforItemInputInfo>(); }
                else { _Inputs = value; }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetLotsforItem...");
            var service = ((Teamcenter.Services.Internal.Loose.Mrocore.MROCoreService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Mrocore.MROCoreService)));

            if (CancelRequested(e)) { return; }

            // Several items can be queried at once, because each list entry is sent as its own
            // array element in the same call.
            e.Result = service.GetLotsforItem(Inputs.ToArray());
            ReportProgress(100, "GetLotsforItem Finished");
        }
    }
}
