using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using TcSoaWireHarness = Teamcenter.Services.Loose.Wireharness._2008_06.WireHarness;

namespace Teamcenter.Client.Fx.Commands.Implementation.Wireharness.WireHarnessService._2008_06
{
    /// <summary>
    /// This operation returns the protections segments corresponding to the input wire ends. The data
    /// structure elements are returned if
    /// the accounting is ACC stage and the WPSegment protects the input wire. An empty
    /// WireProtectionSegment structure is returned if the logical wire is not protected.
    /// </summary>
    public class GetWireProtectionSegmentsCommand : TcCommand<TcSoaWireHarness.GetWireProtectionSegmentResponse>
    {
        /// <summary>
        /// Holds wire ends to query. A null assignment becomes an empty list, so the request is
        /// never built from null.
        /// </summary>
        public List<ModelObject> Inputs
        {
            get { return _Inputs; }
            set
            {
                if (value == null)
                    _Inputs = new List<ModelObject>();
                else
                    _Inputs = value;
            }
        }

        /// <summary>
        /// Unprotected wires yield an empty WireProtectionSegment, not an error, so callers must
        /// expect empty entries.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetWireProtectionSegments...");

            Teamcenter.Services.Loose.Wireharness.WireHarnessService svc =
                (Teamcenter.Services.Loose.Wireharness.WireHarnessService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Wireharness.WireHarnessService));

            // The only cancellation point. Once the request starts, it runs to completion.
            if (CancelRequested(e)) return;
            // All inputs are sent in one request, even when the list is empty.
            e.Result = svc.GetWireProtectionSegments(Inputs.ToArray());

            ReportProgress(100, "GetWireProtectionSegments Finished");
        }

        private List<ModelObject> _Inputs = new List<ModelObject>();
    }
}
