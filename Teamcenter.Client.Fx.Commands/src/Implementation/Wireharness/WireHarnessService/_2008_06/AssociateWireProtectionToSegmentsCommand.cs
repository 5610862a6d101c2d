/*
 * Sends one request that associates wire protection with segments, as a cancellable background
 * command. Callers fill Inputs before running it. _Execute reports 0 percent, gets the
 * wire-harness service from the session registry and checks for cancellation. It then sends the
 * list as an array, stores the response in the worker's result and reports 100 percent.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

using Teamcenter.Services.Loose.Wireharness;
using Teamcenter.Services.Loose.Wireharness._2008_06.WireHarness;

namespace Teamcenter.Client.Fx.Commands.Implementation.Wireharness.WireHarnessService._2008_06
{
	/// <summary>
	/// Command class for the AssociateWireProtectionToSegments operation.
	/// </summary>
    public class AssociateWireProtectionToSegmentsCommand : TcCommand<AssociateWireProtectionToSegmentsResponse>
    {
        /// <summary>
        /// Execute method to run the command.
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "AssociateWireProtectionToSegments...");
            Teamcenter.Services.Loose.Wireharness.WireHarnessService svc = (Teamcenter.Services.Loose.Wireharness.WireHarnessService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Wireharness.WireHarnessService));
            // Cancellation is checked only here, before the request goes out. A cancelled run
            // leaves e.Result unset and never reports 100 percent.
            if (CancelRequested(e))
            {
                return;
            }			
            // ToArray copies the list at this moment, so items added to Inputs afterwards do not
            // reach this request; an empty list sends an empty array.
            e.Result = svc.AssociateWireProtectionToSegments(_Inputs.ToArray());            
            ReportProgress(100, "AssociateWireProtectionToSegments Finished");
        }

        /// <summary>
        /// List of _Inputs information.
        /// </summary>
        private System.Collections.Generic.List<WireProtectionData> _Inputs = new System.Collections.Generic.List<WireProtectionData>();

        /// <summary>
        /// Gets or sets _Inputs.
        /// </summary>
        public System.Collections.Generic.List<WireProtectionData> Inputs
        {
            get { return _Inputs; }
            set
            {
                // Null becomes a new empty list, so _Inputs is never null and the ToArray call in
                // _Execute cannot fail on it.
                if (value == null)
                {
                    _Inputs = new System.Collections.Generic.List<WireProtectionData>();
                }
                else
                {
                    _Inputs = value;
                }
            }
        }

    }

}
