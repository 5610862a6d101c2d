using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

using Teamcenter.Services.Loose.Workflow;
using Teamcenter.Services.Loose.Workflow._2008_06.Workflow;

namespace Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2008_06
{
	/// <summary>
	/// Command class for the AssignAllTasks operation.
	/// </summary>
    public class AssignAllTasksCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Execute method to run the command.
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            // Cancellation is checked once, after the service lookup and before AssignAllTasks;
            // the server call itself cannot be interrupted here.
            ReportProgress(0, "AssignAllTasks...");
            Teamcenter.Services.Loose.Workflow.WorkflowService svc = (Teamcenter.Services.Loose.Workflow.WorkflowService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Workflow.WorkflowService));
            if (CancelRequested(e))
            {
                return;
            }			
            // Process and AssignmentList go through unchecked and may be null; only Resources is
            // guarded, by its setter, and copied to an array at call time.
            e.Result = svc.AssignAllTasks(_Process,_AssignmentList,_Resources.ToArray());            
            ReportProgress(100, "AssignAllTasks Finished");
        }

        /// <summary>
        /// The _Process property.
        /// </summary>
        Teamcenter.Soa.Client.Model.ModelObject _Process;
        /// <summary>
        /// Gets or sets the _Process property.
        /// The _Process property.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject Process
        {
            get { return _Process; }
            set { _Process = value; }

        }

        /// <summary>
        /// The _AssignmentList property.
        /// </summary>
        Teamcenter.Soa.Client.Model.ModelObject _AssignmentList;
        /// <summary>
        /// Gets or sets the _AssignmentList property.
        /// The _AssignmentList property.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject AssignmentList
        {
            get { return _AssignmentList; }
            set { _AssignmentList = value; }

        }

        /// <summary>
        /// List of _Resources information.
        /// </summary>
        private System.Collections.Generic.List<Resources> _Resources = new System.Collections.Generic.List<Resources>();

        /// <summary>
        /// Gets or sets _Resources.
        /// </summary>
        public System.Collections.Generic.List<Resources> Resources
        {
            get { return _Resources; }
            set
            {
                // A null Resources value becomes an empty list, so ToArray in _Execute never
                // throws; a non-null list is kept by reference.
                if (value == null)
                {
                    _Resources = new System.Collections.Generic.List<Resources>();
                }
                else
                {
                    _Resources = value;
                }
            }
        }

    }

}
