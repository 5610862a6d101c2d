using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

using Teamcenter.Services.Loose.Workflow;
using Teamcenter.Services.Loose.Workflow._2008_06.Workflow;

namespace Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2008_06
{
	/// <summary>
	/// Command class for the GetAllTasks operation.
	/// </summary>
    public class GetAllTasksCommand : TcCommand<Tasks>
    {
        /// <summary>
        /// Execute method to run the command.
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            // Cancellation is honoured only before GetAllTasks is called; after that the result is
            // always stored.
            ReportProgress(0, "GetAllTasks...");
            Teamcenter.Services.Loose.Workflow.WorkflowService svc = (Teamcenter.Services.Loose.Workflow.WorkflowService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Workflow.WorkflowService));
            if (CancelRequested(e))
            {
                return;
            }			
            // State is an int defaulting to 0 when never set; its meaning is left to the server
            // operation.
            e.Result = svc.GetAllTasks(_Process,_State);            
            ReportProgress(100, "GetAllTasks Finished");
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
        /// The _State property.
        /// </summary>
        int _State;
        /// <summary>
        /// Gets or sets the _State property.
        /// The _State property.
        /// </summary>
        public int State
        {
            get { return _State; }
            set { _State = value; }

        }

    }

}
