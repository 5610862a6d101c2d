/*
 * Sends the collected deviation inputs to the SetupDeviation call of the internal MRO core service
 * on a background worker. The response goes back through the worker's event arguments.
 */
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Mrocore;
using Teamcenter.Services.Internal.Loose.Mrocore._2008_06.MROCore;

namespace Teamcenter.Client.Fx.Commands.Implementation.Mrocore.MROCoreService._2008_06
{
    public class SetupDeviationCommand : TcCommand<SetupDeviationResponse>
    {
        private List<SetupDeviationPhysInput> _SetupDeviationPhysInput = new List<SetupDeviationPhysInput>();
        public List<SetupDeviationPhysInput> SetupDeviationPhysInput
        {
            get { return _SetupDeviationPhysInput; }
            set
            {
                // Null is swapped for an empty list, so the value read in _Execute is always a
                // list.
                if (value == null) { _SetupDeviationPhysInput = new List<SetupDeviationPhysInput>(); }
                else { _SetupDeviationPhysInput = value; }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SetupDeviation...");
            var service = ((Teamcenter.Services.Internal.Loose.Mrocore.MROCoreService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Mrocore.MROCoreService)));

            // A cancel seen here returns before the server call, so e.Result stays unset and the
            // 100% report is skipped. The service lookup above has already run by this point, so
            // cancelling does not avoid it.
            if (CancelRequested(e)) { return; }

            e.Result = service.SetupDeviation(SetupDeviationPhysInput.ToArray());
            ReportProgress(100, "SetupDeviation Finished");
        }
    }
}
