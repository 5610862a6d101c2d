using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

using Teamcenter.Services.Loose.Workflow;
using Teamcenter.Services.Loose.Workflow._2008_06.Workflow;

namespace Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2008_06
{
	/// <summary>
	/// Command class for the ChangeState operation.
	/// </summary>
    public class ChangeStateCommand : TcCommand<ChangeStateOutput>
    {
        /// <summary>
        /// Execute method to run the command.
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            // The call result is stored as the command's ChangeStateOutput result; a cancelled run
            // leaves e.Result unset.
            ReportProgress(0, "ChangeState...");
            Teamcenter.Services.Loose.Workflow.WorkflowService svc = (Teamcenter.Services.Loose.Workflow.WorkflowService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Workflow.WorkflowService));
            if (CancelRequested(e))
            {
                return;
            }			
            // StateInput is passed as is, with no null check, so a never-set input reaches the
            // server as null.
            e.Result = svc.ChangeState(_StateInput);            
            ReportProgress(100, "ChangeState Finished");
        }

        /// <summary>
        /// The _StateInput property.
        /// </summary>
        ChangeStateInputInfo _StateInput;
        /// <summary>
        /// Gets or sets the _StateInput property.
        /// The _StateInput property.
        /// </summary>
        public ChangeStateInputInfo StateInput
        {
            get { return _StateInput; }
            set { _StateInput = value; }

        }

    }

}
