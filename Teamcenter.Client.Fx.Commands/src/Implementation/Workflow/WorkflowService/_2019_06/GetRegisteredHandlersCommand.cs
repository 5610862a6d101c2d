using System.ComponentModel;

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
     /// This service operation retrieves a list of the workflow handlers currently registered in the system.
     /// </summary>
    public class GetRegisteredHandlersCommand : TcCommand<GetRegisteredHandlerResponse>
    {



        /// <summary>
        /// Override the command to do the work
        /// </summary>
        /// <param name="worker">BackgroundWorker used to report progress</param>
        /// <param name="e">DoWorkEventArgs class</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {

            // This command takes no inputs; each run asks the server for the full list of
            // registered handlers.
            ReportProgress(0, "GetRegisteredHandlers...");

            // Get the service stub
            Teamcenter.Services.Loose.Workflow.WorkflowService tcService = (Teamcenter.Services.Loose.Workflow.WorkflowService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Workflow.WorkflowService));


            // A cancel here leaves e.Result unset and no request is made.
            if (CancelRequested(e))
                return;


           // The response reflects what is registered at the moment of the call and is not cached
           // by this command.
           e.Result = tcService.GetRegisteredHandlers();

           ReportProgress(100, "GetRegisteredHandlers Finished");
        }



    }

}
