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

using Teamcenter.Services.Loose.Workflow._2020_01.Workflow;

namespace Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2020_01
{
     /// <summary>
     /// This service operation gets supported arguments for the given workflow execution script type (e.g. FULL_AUTO) and handler involvement class (action, notification, conditional)
     /// </summary>
    public class GetSupportedHandlerArgumentsCommand : TcCommand<SupportedHandlerArgumentsReponse>
    {

        /// <summary>
        /// Starts empty so the input array is never null.
        /// </summary>
        private List<SupportedHandlerArgumentsInput> _Input = new List<SupportedHandlerArgumentsInput>();

        public List<SupportedHandlerArgumentsInput> Input
        {
            get
            {
                return _Input;
            }
            set
            {
                // Null is replaced with an empty list.
                if (value == null)
                {

                    _Input = new List<SupportedHandlerArgumentsInput>();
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

            ReportProgress(0, "GetSupportedHandlerArguments...");

            // Get the service stub
            Teamcenter.Services.Loose.Workflow.WorkflowService tcService = (Teamcenter.Services.Loose.Workflow.WorkflowService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Workflow.WorkflowService));


            // Cancellation is honoured only before the request is sent.
            if (CancelRequested(e))
                return;


           // All argument queries are sent together in one server call.
           e.Result = tcService.GetSupportedHandlerArguments(Input.ToArray());

           ReportProgress(100, "GetSupportedHandlerArguments Finished");
        }



    }

}
