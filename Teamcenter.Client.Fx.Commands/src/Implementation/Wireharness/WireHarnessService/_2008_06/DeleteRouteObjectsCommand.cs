using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using TcSoaWireHarness = Teamcenter.Services.Loose.Wireharness._2008_06.WireHarness;

namespace Teamcenter.Client.Fx.Commands.Implementation.Wireharness.WireHarnessService._2008_06
{
    /// <summary>
    /// This operation deletes a route object. The input object can be a LogicalChild but not a
    /// LogicalComponent.
    /// If it is a conducting LogicalChild the associated end wires are disassociated from that
    /// LogicalChild. If the LogicalChild is between two Logical Components then they are disconnected.
    /// Disconnect information is added to the relevant property on each of the associated end wires.
    /// Temporary associated wires set on
    /// the LogicalChild (see method createAssociatedWires) are also deleted. When deleting an
    /// object the entire SubN is
    /// deleted starting from the given LogicalChild until the Node (set from CoNetwork) and includes
    /// all the objects in
    /// between.
    /// Use cases:
    /// Use Case 1: Deleting a point in the space where it’s the only object
    /// Use Case 2: Deleting a point in the space where there are multiple objects associated to it
    /// Use Case 3: Deleting a bend between two points in the space where there are no objects
    /// associated to it
    /// Use Case 4: Deleting a bend between two points in the space where there are multiple objects
    /// attached to it
    /// Use Case 5: Deleting a bend between two points in the space where there are multiple objects
    /// attached to it
    /// Use Case 6: Deleting a bend between two logical components
    /// </summary>
    public class DeleteRouteObjectsCommand : TcCommand<TcSoaWireHarness.DeleteRouteObjectsResponse>
    {
        /// <summary>
        /// Never null: a null assignment is replaced by an empty list, so the array conversion in
        /// _Execute cannot fail. The list is held by reference, and later changes by the caller
        /// show up in the request.
        /// </summary>
        public List<TcSoaWireHarness.DeleteRouteObjectsInfo> Inputs
        {
            get { return _Inputs; }
            set
            {
                if (value == null)
                    _Inputs = new List<TcSoaWireHarness.DeleteRouteObjectsInfo>();
                else
                    _Inputs = value;
            }
        }

        /// <summary>
        /// Runs on the BackgroundWorker thread. Cancellation is checked once, before the server
        /// call. After the call starts it cannot be interrupted, and a cancel leaves e.Result
        /// unset.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DeleteRouteObjects...");

            Teamcenter.Services.Loose.Wireharness.WireHarnessService svc =
                (Teamcenter.Services.Loose.Wireharness.WireHarnessService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Wireharness.WireHarnessService));

            // Returning here skips the 100 progress report, so a cancelled run ends at 0.
            if (CancelRequested(e)) return;
            // The whole list goes in one server request. An empty list is still sent.
            e.Result = svc.DeleteRouteObjects(Inputs.ToArray());

            ReportProgress(100, "DeleteRouteObjects Finished");
        }

        private List<TcSoaWireHarness.DeleteRouteObjectsInfo> _Inputs = new List<TcSoaWireHarness.DeleteRouteObjectsInfo>();
    }
}
