/*
 * Creates or updates route objects through the wire-harness service as a background command. Items
 * in Inputs are turned into an array and sent in one call, and the response becomes the worker's
 * result. A progress report at 0 percent comes first, then the service lookup and a cancellation
 * check. The final 100 percent report comes only after the call returns.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

using Teamcenter.Services.Loose.Wireharness;
using Teamcenter.Services.Loose.Wireharness._2008_06.WireHarness;

namespace Teamcenter.Client.Fx.Commands.Implementation.Wireharness.WireHarnessService._2008_06
{
	/// <summary>
	/// Command class for the CreateOrUpdateRouteObjects operation.
	/// </summary>
    public class CreateOrUpdateRouteObjectsCommand : TcCommand<CreateOrUpdateRouteObjectsResponse>
    {
        /// <summary>
        /// Execute method to run the command.
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateOrUpdateRouteObjects...");
            Teamcenter.Services.Loose.Wireharness.WireHarnessService svc = (Teamcenter.Services.Loose.Wireharness.WireHarnessService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Wireharness.WireHarnessService));
            // Returning here skips the service call, so the worker's result stays unset.
            if (CancelRequested(e))
            {
                return;
            }			
            // If this call throws, the exception leaves _Execute and the 100 percent report is not
            // made.
            e.Result = svc.CreateOrUpdateRouteObjects(_Inputs.ToArray());            
            ReportProgress(100, "CreateOrUpdateRouteObjects Finished");
        }

        /// <summary>
        /// List of _Inputs information.
        /// </summary>
        private System.Collections.Generic.List<RouteInfo> _Inputs = new System.Collections.Generic.List<RouteInfo>();

        /// <summary>
        /// Gets or sets _Inputs.
        /// </summary>
        public System.Collections.Generic.List<RouteInfo> Inputs
        {
            get { return _Inputs; }
            set
            {
                if (value == null)
                {
                    _Inputs = new System.Collections.Generic.List<RouteInfo>();
                }
                else
                {
                    // A non-null list is kept by reference, not copied, so later changes the
                    // caller makes to it are seen by the next run.
                    _Inputs = value;
                }
            }
        }

    }

}
