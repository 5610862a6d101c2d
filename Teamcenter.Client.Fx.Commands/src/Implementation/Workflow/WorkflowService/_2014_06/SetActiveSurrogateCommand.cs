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
     /// This service operation enables or suspends the surrogate status of zero or more grants or subscriptions.
     /// </summary>
    public class SetActiveSurrogateCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {

        /// <summary>
        /// Starts empty so ToArray in _Execute always has a list to work on.
        /// </summary>
        private List<SetActiveSurrogateInputInfo> _Input = new List<SetActiveSurrogateInputInfo>();

        /// <summary>
        /// A list of one or more grants or subscriptions and a parameter that specifies
        /// whether to activate or deactivate the surrogate status. Valid values are:
        /// 1: Activate
        /// 0: Deactivate
        /// </summary>
        public List<SetActiveSurrogateInputInfo> Input
        {
            get
            {
                return _Input;
            }
            set
            {
                // Null becomes an empty list, which sends the server zero surrogate changes.
                if (value == null)
                {

                    _Input = new List<SetActiveSurrogateInputInfo>();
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

            ReportProgress(0, "SetActiveSurrogate...");

            // Get the service stub
            Teamcenter.Services.Loose.Workflow.WorkflowService tcService = (Teamcenter.Services.Loose.Workflow.WorkflowService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Workflow.WorkflowService));


            // This is the only cancellation point; after it, activation changes are sent as one
            // request.
            if (CancelRequested(e))
                return;


           // All entries go in one call, so activation and deactivation can be mixed in the same
           // request.
           e.Result = tcService.SetActiveSurrogate(Input.ToArray());

           ReportProgress(100, "SetActiveSurrogate Finished");
        }



    }

}
