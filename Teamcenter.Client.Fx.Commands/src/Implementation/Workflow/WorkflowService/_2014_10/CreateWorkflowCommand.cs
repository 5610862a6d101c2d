using System.ComponentModel;
using System.Linq;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Client.Fx.Commands;

using Teamcenter.Services.Loose.Workflow._2014_10.Workflow;

namespace Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2014_10
{
     /// <summary>
     /// This service operation creates a new Workflow from the given input.
     /// </summary>
    public class CreateWorkflowCommand : TcCommand<CreateWkfOutput>
    {

        /// <summary>
        /// Input has no default and stays null until set; it is passed as is.
        /// </summary>
        private CreateWkfInput _Input;

        /// <summary>
        /// The input from which the workflow is created.
        /// </summary>
        public CreateWkfInput Input
        {
            get
            {
                return _Input;
            }
            set
            {
                _Input = value;
            }
        }


        /// <summary>
        /// Override the command to do the work
        /// </summary>
        /// <param name="worker">BackgroundWorker used to report progress</param>
        /// <param name="e">DoWorkEventArgs class</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {

            ReportProgress(0, "CreateWorkflow...");

            // Get the service stub
            Teamcenter.Services.Loose.Workflow.WorkflowService tcService = (Teamcenter.Services.Loose.Workflow.WorkflowService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Workflow.WorkflowService));


            // If cancelled here, no workflow is created and e.Result stays unset.
            if (CancelRequested(e))
                return;


           // A single workflow is created per command from the one input object.
           e.Result = tcService.CreateWorkflow(Input);

           ReportProgress(100, "CreateWorkflow Finished");
        }



    }

}
