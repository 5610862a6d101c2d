using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using TcSoaWireHarness = Teamcenter.Services.Loose.Wireharness._2008_06.WireHarness;

namespace Teamcenter.Client.Fx.Commands.Implementation.Wireharness.WireHarnessService._2008_06
{
    /// <summary>
    /// This operation returns the wire lengths segments corresponding to the input wire ends.
    /// It returns the PhysicalWires associated to those ends. The data structure elements are returned
    /// if the accounting is
    /// ACC stage. An empty WireData structure is returned if the logical wire is in the ACD
    /// stage.
    /// </summary>
    public class GetWireDataCommand : TcCommand<TcSoaWireHarness.GetWireDataResponse>
    {
        /// <summary>
        /// A null assignment becomes an empty list, so ToArray in _Execute never sees null.
        /// </summary>
        public List<ModelObject> Wires
        {
            get { return _Wires; }
            set
            {
                if (value == null)
                    _Wires = new List<ModelObject>();
                else
                    _Wires = value;
            }
        }

        /// <summary>
        /// A read-only query. Wires in the ACD stage come back with empty WireData rather than an
        /// error.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetWireData...");

            Teamcenter.Services.Loose.Wireharness.WireHarnessService svc =
                (Teamcenter.Services.Loose.Wireharness.WireHarnessService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Wireharness.WireHarnessService));

            // Cancellation is checked only once, before the single server request.
            if (CancelRequested(e)) return;
            // All wire ends go in one call. An empty list is sent as an empty array.
            e.Result = svc.GetWireData(Wires.ToArray());

            ReportProgress(100, "GetWireData Finished");
        }

        private List<ModelObject> _Wires = new List<ModelObject>();
    }
}
