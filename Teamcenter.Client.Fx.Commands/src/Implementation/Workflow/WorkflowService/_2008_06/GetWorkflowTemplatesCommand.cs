/*
 * Fetches workflow templates for a set of target objects through the workflow service, as a
 * background command. A caller sets Targets and AllOrAssignedCriteria before running. _Execute
 * reports 0 percent, gets the service from the session registry and checks for cancellation. It
 * then passes a copy of the targets together with the criteria string and stores the returned
 * templates as the worker's result.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

using Teamcenter.Services.Loose.Workflow;
using Teamcenter.Services.Loose.Workflow._2008_06.Workflow;

namespace Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2008_06
{
	/// <summary>
	/// Command class for the GetWorkflowTemplates operation.
	/// </summary>
    public class GetWorkflowTemplatesCommand : TcCommand<Templates>
    {
        /// <summary>
        /// Execute method to run the command.
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "GetWorkflowTemplates...");
            Teamcenter.Services.Loose.Workflow.WorkflowService svc = (Teamcenter.Services.Loose.Workflow.WorkflowService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Workflow.WorkflowService));
            // On cancellation the method returns before the request, leaving e.Result unset and
            // skipping the final progress report.
            if (CancelRequested(e))
            {
                return;
            }			
            // The targets are copied into an array here. The criteria string is passed exactly as
            // stored, and it is null if never set, because its field has no initial value.
            e.Result = svc.GetWorkflowTemplates(_Targets.ToArray(), _AllOrAssignedCriteria);            
            ReportProgress(100, "GetWorkflowTemplates Finished");
        }

        /// <summary>
        /// List of _Targets information.
        /// </summary>
        private System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> _Targets = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();

        /// <summary>
        /// Gets or sets _Targets.
        /// </summary>
        public System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> Targets
        {
            get { return _Targets; }
            set
            {
                // Null targets become an empty list, so the ToArray call above never acts on null.
                if (value == null)
                {
                    _Targets = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
                else
                {
                    _Targets = value;
                }
            }
        }

        /// <summary>
        /// The _AllOrAssignedCriteria property.
        /// </summary>
        string _AllOrAssignedCriteria;
        /// <summary>
        /// Gets or sets the _AllOrAssignedCriteria property.
        /// The _AllOrAssignedCriteria property.
        /// </summary>
        public string AllOrAssignedCriteria
        {
            // Unlike Targets, this property accepts null and passes it straight to the service
            // call.
            get { return _AllOrAssignedCriteria; }
            set { _AllOrAssignedCriteria = value; }

        }

    }

}
