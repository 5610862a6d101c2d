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

using Teamcenter.Services.Loose.Workflow._2007_06.Workflow;

namespace Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2007_06
{
     /// <summary>
     /// This service operation establishes the release status of zero or more targets attached to a
     /// workflow process by completing a managed checklist task. Typically, this operation is used
     /// by quality managers, compliance officers, or an individual with similar release  responsibilities.
     /// For more information, see "Closing checklist tasks from a server".
     /// </summary>
    public class SetReleaseStatusCommand : TcCommand<SetReleaseStatusResponse>
    {

        /// <summary>
        /// Starts as an empty list so _Execute can always call ToArray without a null check.
        /// </summary>
        private List<ReleaseStatusInput> _Input = new List<ReleaseStatusInput>();

        /// <summary>
        /// A list of the release-status changes for specified targets to be applied by the current checklist task in the specified workflow process.
        /// </summary>
        public List<ReleaseStatusInput> Input
        {
            get
            {
                return _Input;
            }
            set
            {
                // Assigning null resets to an empty list, so the service receives an empty array
                // rather than null.
                if (value == null)
                {

                    _Input = new List<ReleaseStatusInput>();
                }
                else
                {
                    // The caller's list is kept by reference; changes made to it before execution
                    // reach the request.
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

            // Progress runs from 0 to 100 with only these two reports; there is no intermediate
            // progress.
            ReportProgress(0, "SetReleaseStatus...");

            // Get the service stub
            Teamcenter.Services.Loose.Workflow.WorkflowService tcService = (Teamcenter.Services.Loose.Workflow.WorkflowService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Workflow.WorkflowService));


            // Cancellation is checked once, before the server call; once the call starts it runs
            // to completion and e.Result is set.
            if (CancelRequested(e))
                return;


           // Any exception from the service propagates out of _Execute to the background worker.
           e.Result = tcService.SetReleaseStatus(Input.ToArray());

           ReportProgress(100, "SetReleaseStatus Finished");
        }



    }

}
