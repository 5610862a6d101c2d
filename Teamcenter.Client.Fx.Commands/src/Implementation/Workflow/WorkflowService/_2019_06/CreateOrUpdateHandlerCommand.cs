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
     /// This service operation creates or updates one more Process Template Operation Handler setup. The Handler will not be created if a matching handler exists.
     /// </summary>
    public class CreateOrUpdateHandlerCommand : TcCommand<CreateOrUpdateHandlerResponse>
    {

        /// <summary>
        /// Starts empty so that ToArray never meets a null list.
        /// </summary>
        private List<CreateUpdateHandlerInput> _Input = new List<CreateUpdateHandlerInput>();

        /// <summary>
        /// The input handlers to create or update.
        /// </summary>
        public List<CreateUpdateHandlerInput> Input
        {
            get
            {
                return _Input;
            }
            set
            {
                // Null becomes an empty list, so no handlers are sent.
                if (value == null)
                {

                    _Input = new List<CreateUpdateHandlerInput>();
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

            ReportProgress(0, "CreateOrUpdateHandler...");

            // Get the service stub
            Teamcenter.Services.Loose.Workflow.WorkflowService tcService = (Teamcenter.Services.Loose.Workflow.WorkflowService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Workflow.WorkflowService));


            // Cancellation is checked only before the call.
            if (CancelRequested(e))
                return;


           // Existing matching handlers are not recreated by the server, so sending the same input
           // again does not duplicate them.
           e.Result = tcService.CreateOrUpdateHandler(Input.ToArray());

           ReportProgress(100, "CreateOrUpdateHandler Finished");
        }



    }

}
