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

using Teamcenter.Services.Loose.Workflow._2019_06.Workflow;

namespace Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2019_06
{
     /// <summary>
     /// This service operation creates or updates one more Process Template and Task setup. The Template will not be created if a matching template exists. 
     /// </summary>
    public class CreateOrUpdateTemplateCommand : TcCommand<CreateOrUpdateTemplateResponse>
    {

        /// <summary>
        /// Starts empty so the template array sent to the server is never null.
        /// </summary>
        private List<CreateUpdateTemplateInput> _Input = new List<CreateUpdateTemplateInput>();

        /// <summary>
        /// List of templates to be created
        /// </summary>
        public List<CreateUpdateTemplateInput> Input
        {
            get
            {
                return _Input;
            }
            set
            {
                // Null becomes an empty list, so no templates are sent.
                if (value == null)
                {

                    _Input = new List<CreateUpdateTemplateInput>();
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

            ReportProgress(0, "CreateOrUpdateTemplate...");

            // Get the service stub
            Teamcenter.Services.Loose.Workflow.WorkflowService tcService = (Teamcenter.Services.Loose.Workflow.WorkflowService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Workflow.WorkflowService));


            // Cancellation is honoured only before the call.
            if (CancelRequested(e))
                return;


           // Matching templates are not recreated by the server, so resending the same input does
           // not duplicate them.
           e.Result = tcService.CreateOrUpdateTemplate(Input.ToArray());

           ReportProgress(100, "CreateOrUpdateTemplate Finished");
        }



    }

}
