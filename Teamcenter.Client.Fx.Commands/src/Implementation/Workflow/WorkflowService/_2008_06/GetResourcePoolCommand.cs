/*
 * Requests resource pools for a set of group and role references from the workflow service, run as
 * a background command. The caller fills GroupRoleRef. _Execute reports start, gets the service,
 * stops on cancellation, and otherwise sends the references as an array. The output becomes the
 * worker's result.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

using Teamcenter.Services.Loose.Workflow;
using Teamcenter.Services.Loose.Workflow._2008_06.Workflow;

namespace Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2008_06
{
	/// <summary>
	/// Command class for the GetResourcePool operation.
	/// </summary>
    public class GetResourcePoolCommand : TcCommand<GetResourcePoolOutput>
    {
        /// <summary>
        /// Execute method to run the command.
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "GetResourcePool...");
            Teamcenter.Services.Loose.Workflow.WorkflowService svc = (Teamcenter.Services.Loose.Workflow.WorkflowService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Workflow.WorkflowService));
            // Cancellation is honoured only before the call; afterwards the request runs to
            // completion or throws.
            if (CancelRequested(e))
            {
                return;
            }			
            // ToArray takes a copy of the list, so changes to GroupRoleRef after this point do not
            // affect the request.
            e.Result = svc.GetResourcePool(_GroupRoleRef.ToArray());            
            ReportProgress(100, "GetResourcePool Finished");
        }

        /// <summary>
        /// List of _GroupRoleRef information.
        /// </summary>
        private System.Collections.Generic.List<GroupRoleRef> _GroupRoleRef = new System.Collections.Generic.List<GroupRoleRef>();

        /// <summary>
        /// Gets or sets _GroupRoleRef.
        /// </summary>
        public System.Collections.Generic.List<GroupRoleRef> GroupRoleRef
        {
            get { return _GroupRoleRef; }
            set
            {
                if (value == null)
                {
                    _GroupRoleRef = new System.Collections.Generic.List<GroupRoleRef>();
                }
                else
                {
                    // A non-null list is stored as given, so the caller and this command share the
                    // same list object.
                    _GroupRoleRef = value;
                }
            }
        }

    }

}
