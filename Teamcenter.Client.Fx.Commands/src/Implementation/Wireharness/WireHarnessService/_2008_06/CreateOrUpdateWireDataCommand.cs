/*
 * Creates or updates wire data in one wire-harness service call, run as a background command. The
 * caller fills Inputs. _Execute gets the service from the session registry, stops early if
 * cancellation was requested, and then sends a copy of the list as an array. The service's
 * response is stored as the worker's result, with progress reported at 0 and 100 percent.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

using Teamcenter.Services.Loose.Wireharness;
using Teamcenter.Services.Loose.Wireharness._2008_06.WireHarness;

namespace Teamcenter.Client.Fx.Commands.Implementation.Wireharness.WireHarnessService._2008_06
{
	/// <summary>
	/// Command class for the CreateOrUpdateWireData operation.
	/// </summary>
    public class CreateOrUpdateWireDataCommand : TcCommand<CreateOrUpdateWireDataResponse>
    {
        /// <summary>
        /// Execute method to run the command.
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateOrUpdateWireData...");
            // The registry result is cast to the service type, so a different type would raise an
            // exception before any cancellation check.
            Teamcenter.Services.Loose.Wireharness.WireHarnessService svc = (Teamcenter.Services.Loose.Wireharness.WireHarnessService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Wireharness.WireHarnessService));
            if (CancelRequested(e))
            {
                return;
            }			
            // The request carries an array snapshot of _Inputs taken at this point.
            e.Result = svc.CreateOrUpdateWireData(_Inputs.ToArray());            
            ReportProgress(100, "CreateOrUpdateWireData Finished");
        }

        /// <summary>
        /// List of _Inputs information.
        /// </summary>
        private System.Collections.Generic.List<WireData> _Inputs = new System.Collections.Generic.List<WireData>();

        /// <summary>
        /// Gets or sets _Inputs.
        /// </summary>
        public System.Collections.Generic.List<WireData> Inputs
        {
            // The getter returns the live list, so callers may add items with Inputs.Add instead
            // of assigning a new list.
            get { return _Inputs; }
            set
            {
                // Assigning null resets the input to empty rather than leaving a null list for
                // _Execute.
                if (value == null)
                {
                    _Inputs = new System.Collections.Generic.List<WireData>();
                }
                else
                {
                    _Inputs = value;
                }
            }
        }

    }

}
