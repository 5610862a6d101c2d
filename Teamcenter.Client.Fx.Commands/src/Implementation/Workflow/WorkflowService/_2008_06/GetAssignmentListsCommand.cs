/*
 * Asks the workflow service for assignment lists matching a list of names, as a cancellable
 * background command. Names is filled first. _Execute then gets the service, checks for
 * cancellation, sends the names as an array and keeps the returned lists as the worker's result.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

using Teamcenter.Services.Loose.Workflow;
using Teamcenter.Services.Loose.Workflow._2008_06.Workflow;

namespace Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2008_06
{
	/// <summary>
	/// Command class for the GetAssignmentLists operation.
	/// </summary>
    public class GetAssignmentListsCommand : TcCommand<AssignmentLists>
    {
        /// <summary>
        /// Execute method to run the command.
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "GetAssignmentLists...");
            Teamcenter.Services.Loose.Workflow.WorkflowService svc = (Teamcenter.Services.Loose.Workflow.WorkflowService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Workflow.WorkflowService));
            // A cancelled run returns before the request, so the result stays unset and no 100
            // percent report follows.
            if (CancelRequested(e))
            {
                return;
            }			
            // The names are copied to an array here; an empty Names list sends an empty array.
            e.Result = svc.GetAssignmentLists(_Names.ToArray());            
            ReportProgress(100, "GetAssignmentLists Finished");
        }

        /// <summary>
        /// List of _Names information.
        /// </summary>
        private System.Collections.Generic.List<string> _Names = new System.Collections.Generic.List<string>();

        /// <summary>
        /// Gets or sets _Names.
        /// </summary>
        public System.Collections.Generic.List<string> Names
        {
            get { return _Names; }
            set
            {
                // Setting Names to null leaves an empty list, so _Names is never null when
                // _Execute reads it.
                if (value == null)
                {
                    _Names = new System.Collections.Generic.List<string>();
                }
                else
                {
                    _Names = value;
                }
            }
        }

    }

}
