using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Client.Fx.Commands;

using Teamcenter.Services.Loose.Workflow._2013_05.Workflow;

namespace Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2013_05
{
     /// <summary>
     /// This service operation returns a summary of the templates associated with specified tasks or processes. The summary includes the process template name, the task template name, and the task template type.
     /// </summary>
    public class GetWorkflowTemplatesCommand : TcCommand<GetWorkflowTemplatesResponse>
    {

        /// <summary>
        /// Starts empty so ToArray always succeeds.
        /// </summary>
        private List<GetWorkflowTemplatesInputInfo> _Input = new List<GetWorkflowTemplatesInputInfo>();

        /// <summary>
        /// A list of the tasks or processes for which to return template definitions.
        /// </summary>
        public List<GetWorkflowTemplatesInputInfo> Input
        {
            get
            {
                return _Input;
            }
            set
            {
                // Null becomes an empty list, so the server is asked for templates of no objects.
                if (value == null)
                {

                    _Input = new List<GetWorkflowTemplatesInputInfo>();
                }
                else
                {
                    _Input = value;
                }


            }
        }


        /// <summary>
        /// Override the command to do the work
        /// </summary>
        /// <param name="worker">BackgroundWorker used to report progress</param>
        /// <param name="e">DoWorkEventArgs class</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {

            ReportProgress(0, "GetWorkflowTemplates...");

            // Get the service stub
            Teamcenter.Services.Loose.Workflow.WorkflowService tcService = (Teamcenter.Services.Loose.Workflow.WorkflowService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Workflow.WorkflowService));


            // Cancellation is checked only before the server call.
            if (CancelRequested(e))
                return;


           // One call returns summaries for every listed task or process.
           e.Result = tcService.GetWorkflowTemplates(Input.ToArray());

           ReportProgress(100, "GetWorkflowTemplates Finished");
        }



    }

}
