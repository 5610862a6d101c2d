using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using TcSoaWireHarness = Teamcenter.Services.Loose.Wireharness._2008_06.WireHarness;

namespace Teamcenter.Client.Fx.Commands.Implementation.Wireharness.WireHarnessService._2008_06
{
    /// <summary>
    /// This operation detaches the input wire data from LogicalObjects and delete the Wire Protections.
    /// This also deletes the WireJunctions associated to this wire.
    /// The LogicalObjects need to be edited and saved after this operation
    /// </summary>
    public class DeleteWireDataCommand : TcCommand<TcSoaWireHarness.DeleteWireDataResponse>
    {
        /// <summary>
        /// A null assignment becomes an empty list. The list is kept by reference, not copied.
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
        /// The delete happens in one request. Cancellation is honoured only before that request
        /// starts.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DeleteWireData...");

            Teamcenter.Services.Loose.Wireharness.WireHarnessService svc =
                (Teamcenter.Services.Loose.Wireharness.WireHarnessService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Wireharness.WireHarnessService));

            // A cancel here means nothing is detached or deleted on the server.
            if (CancelRequested(e)) return;
            // The affected LogicalObjects still have to be edited and saved by the caller
            // afterwards.
            e.Result = svc.DeleteWireData(Wires.ToArray());

            ReportProgress(100, "DeleteWireData Finished");
        }

        private List<ModelObject> _Wires = new List<ModelObject>();
    }
}
