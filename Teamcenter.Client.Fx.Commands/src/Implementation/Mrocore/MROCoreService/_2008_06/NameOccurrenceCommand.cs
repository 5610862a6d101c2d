/*
 * Runs the NameOccurrence call of the internal MRO core service as a background command. Callers
 * fill the input list, and _Execute turns it into an array, sends it in one request and stores the
 * response as the worker's result.
 */
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Mrocore;
using Teamcenter.Services.Internal.Loose.Mrocore._2008_06.MROCore;

namespace Teamcenter.Client.Fx.Commands.Implementation.Mrocore.MROCoreService._2008_06
{
    public class NameOccurrenceCommand : TcCommand<NameOccurrenceResponse> 
    {
        private List<NameOccurrenceInputInfo> _NameOccurrenceInputInfo = new List<NameOccurrenceInputInfo>();
        public List<NameOccurrenceInputInfo> NameOccurrenceInputInfo
        {
            get { return _NameOccurrenceInputInfo; }
            set
            {
                // A null assignment becomes a fresh empty list, so the ToArray call in _Execute
                // never sees null. Any other list is stored by reference, not copied, so later
                // edits through the caller's variable still reach this command.
                if (value == null) { _NameOccurrenceInputInfo = new List<NameOccurrenceInputInfo>(); }
                else { _NameOccurrenceInputInfo = value; }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "NameOccurrence...");
            var service = ((Teamcenter.Services.Internal.Loose.Mrocore.MROCoreService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Mrocore.MROCoreService)));

            if (CancelRequested(e)) { return; }

            // ToArray takes a snapshot of the list at this moment. An empty list is sent as an
            // empty array rather than skipped.
            e.Result = service.NameOccurrence(NameOccurrenceInputInfo.ToArray());
            ReportProgress(100, "NameOccurrence Finished");
        }
    }
}
