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
     /// This service operation creates or updates one more Process Assignment List setup. The PAL will not be created if a matching PAL exists. 
     /// </summary>
    public class CreateOrUpdatePALCommand : TcCommand<CreateOrUpdatePALResponse>
    {

        /// <summary>
        /// Starts empty so Input never returns null.
        /// </summary>
        private List<CreateUpdatePALInput> _Input = new List<CreateUpdatePALInput>();

        /// <summary>
        /// The List of Process Assignment List setup to create or update.
        /// </summary>
        public List<CreateUpdatePALInput> Input
        {
            get
            {
                return _Input;
            }
            set
            {
                // Null is replaced by an empty list.
                if (value == null)
                {

                    _Input = new List<CreateUpdatePALInput>();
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

            ReportProgress(0, "CreateOrUpdatePAL...");

            // Get the service stub
            Teamcenter.Services.Loose.Workflow.WorkflowService tcService = (Teamcenter.Services.Loose.Workflow.WorkflowService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Workflow.WorkflowService));


            // Cancellation is honoured only before the server call.
            if (CancelRequested(e))
                return;


           // Matching assignment lists are not recreated by the server, so repeating a request
           // does not duplicate them.
           e.Result = tcService.CreateOrUpdatePAL(Input.ToArray());

           ReportProgress(100, "CreateOrUpdatePAL Finished");
        }



    }

}
