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

using Teamcenter.Services.Loose.Workflow._2014_06.Workflow;

namespace Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2014_06
{
     /// <summary>
     /// This service operation performs the named action on a specified task in an assigned
     /// workflow process. For epm-task object types, this service performs same functionality as
     /// WorkflowService::performAction .
     /// </summary>
    public class PerformAction3Command : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {

        /// <summary>
        /// Starts empty; with no entries the service is called with an empty array.
        /// </summary>
        private List<PerformActionInputInfo> _Input = new List<PerformActionInputInfo>();

        /// <summary>
        /// A list of the tasks on which to act, the actions to perform on the tasks, along
        /// with actionable comments and other action arguments.
        /// </summary>
        public List<PerformActionInputInfo> Input
        {
            get
            {
                return _Input;
            }
            set
            {
                // Null is replaced with an empty list, so Input never returns null.
                if (value == null)
                {

                    _Input = new List<PerformActionInputInfo>();
                }
                else
                {
                    // The list is stored by reference and shares later edits made by the caller.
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

            ReportProgress(0, "PerformAction3...");

            // Get the service stub
            Teamcenter.Services.Loose.Workflow.WorkflowService tcService = (Teamcenter.Services.Loose.Workflow.WorkflowService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Workflow.WorkflowService));


            // Cancellation is checked only once, before the service call.
            if (CancelRequested(e))
                return;


           // Each entry carries its own task and action, so one call can act on several tasks.
           e.Result = tcService.PerformAction3(Input.ToArray());

           ReportProgress(100, "PerformAction3 Finished");
        }



    }

}
