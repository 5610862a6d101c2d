/*
 * Applies workflow templates to processes through the workflow service, as a background command.
 * Callers fill ApplyTemplateInput and set ProcessingMode. _Execute reports progress, fetches the
 * service, checks for cancellation, then sends a copy of the input list with the mode in one call.
 * The response is stored as the worker's result.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

using Teamcenter.Services.Loose.Workflow;
using Teamcenter.Services.Loose.Workflow._2010_09.Workflow;

namespace Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2010_09
{
	/// <summary>
	/// Command class for the ApplyTemplateToProcesses operation.
	/// </summary>
    public class ApplyTemplateToProcessesCommand : TcCommand<ApplyTemplateResponse>
    {
        /// <summary>
        /// Execute method to run the command.
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "ApplyTemplateToProcesses...");
            Teamcenter.Services.Loose.Workflow.WorkflowService svc = (Teamcenter.Services.Loose.Workflow.WorkflowService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Workflow.WorkflowService));
            // Returning here means no request is sent and the worker's result is left unset.
            if (CancelRequested(e))
            {
                return;
            }			
            // The inputs are sent as an array copied from the list now. The mode is sent as
            // stored, which is 0 if ProcessingMode was never set, since the field has no
            // initializer.
            e.Result = svc.ApplyTemplateToProcesses(_ApplyTemplateInput.ToArray(), _ProcessingMode);            
            ReportProgress(100, "ApplyTemplateToProcesses Finished");
        }

        /// <summary>
        /// List of _ApplyTemplateInput information.
        /// </summary>
        private System.Collections.Generic.List<ApplyTemplateInput> _ApplyTemplateInput = new System.Collections.Generic.List<ApplyTemplateInput>();

        /// <summary>
        /// Gets or sets _ApplyTemplateInput.
        /// </summary>
        public System.Collections.Generic.List<ApplyTemplateInput> ApplyTemplateInput
        {
            get { return _ApplyTemplateInput; }
            set
            {
                // Null is turned into an empty list, so _ApplyTemplateInput can always be copied
                // with ToArray.
                if (value == null)
                {
                    _ApplyTemplateInput = new System.Collections.Generic.List<ApplyTemplateInput>();
                }
                else
                {
                    _ApplyTemplateInput = value;
                }
            }
        }

        /// <summary>
        /// The _ProcessingMode property.
        /// </summary>
        int _ProcessingMode;
        /// <summary>
        /// Gets or sets the _ProcessingMode property.
        /// The _ProcessingMode property.
        /// </summary>
        public int ProcessingMode
        {
            // The value is not checked here, so any int reaches the service call unchanged.
            get { return _ProcessingMode; }
            set { _ProcessingMode = value; }

        }

    }

}
