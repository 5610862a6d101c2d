/*
 * Runs the wire harness service's RemoveWireProtectionAssociation operation in the background on a
 * list of model objects. Callers fill Inputs; _Execute resolves the service from the session's
 * registry and stops early if cancellation was requested. Otherwise it sends Inputs as an array
 * and stores the response in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using TcSoaWireHarness = Teamcenter.Services.Loose.Wireharness._2008_06.WireHarness;

namespace Teamcenter.Client.Fx.Commands.Implementation.Wireharness.WireHarnessService._2008_06
{
    /// <summary>
    /// Disassociates a WirePhysicalSegment from WireProtectionSegments. The output BOMLines
    /// are open horizontally and vertically.
    /// </summary>
    public class RemoveWireProtectionAssociationCommand : TcCommand<TcSoaWireHarness.RemoveWireProtectionAssociationResponse>
    {
        public List<ModelObject> Inputs
        {
            get { return _Inputs; }
            set
            {
                // Null is swapped for an empty list, so a cleared Inputs is sent as an empty array
                // and ToArray never runs on null.
                if (value == null)
                    _Inputs = new List<ModelObject>();
                else
                    _Inputs = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RemoveWireProtectionAssociation...");

            Teamcenter.Services.Loose.Wireharness.WireHarnessService svc =
                (Teamcenter.Services.Loose.Wireharness.WireHarnessService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Wireharness.WireHarnessService));

            if (CancelRequested(e)) return;
            e.Result = svc.RemoveWireProtectionAssociation(Inputs.ToArray());

            ReportProgress(100, "RemoveWireProtectionAssociation Finished");
        }

        private List<ModelObject> _Inputs = new List<ModelObject>();
    }
}
