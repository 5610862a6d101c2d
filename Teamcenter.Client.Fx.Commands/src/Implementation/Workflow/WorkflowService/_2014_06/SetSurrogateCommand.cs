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
     /// This service operation creates surrogate declarations on behalf of one or more users, identified as &quot;from&quot; users, and assigns other users, identified as &quot;to&quot; users, to cover their duties during a specified period.
     /// </summary>
    public class SetSurrogateCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {

        /// <summary>
        /// Starts empty so that Requests never returns null.
        /// </summary>
        private List<SurrogateInput> _Requests = new List<SurrogateInput>();

        /// <summary>
        /// A list of properties to use when creating one or more surrogates.
        /// </summary>
        public List<SurrogateInput> Requests
        {
            get
            {
                return _Requests;
            }
            set
            {
                // A null assignment is replaced with an empty list, so an empty request array is
                // sent instead of null.
                if (value == null)
                {

                    _Requests = new List<SurrogateInput>();
                }
                else
                {
                    _Requests = value;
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

            ReportProgress(0, "SetSurrogate...");

            // Get the service stub
            Teamcenter.Services.Loose.Workflow.WorkflowService tcService = (Teamcenter.Services.Loose.Workflow.WorkflowService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Workflow.WorkflowService));


            // Cancellation is honoured only before the server call.
            if (CancelRequested(e))
                return;


           // Every surrogate request is sent in a single call, in list order.
           e.Result = tcService.SetSurrogate(Requests.ToArray());

           ReportProgress(100, "SetSurrogate Finished");
        }



    }

}
