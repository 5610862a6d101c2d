using System.ComponentModel;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService.ModelObjectModelObject
{
     /// <summary>
     /// This service operation delegates a signoff to another user or group-member pair. The ability to perform this delegation is based on a preference in the &quot;user's data&quot; container. The preference can have a value of &quot;ALL&quot;, &quot;NONE&quot; or a list of group-role pairs (for example, &quot;dba.Requester&quot;), indicating which signoffs for which the current user can perform delegation.
     /// </summary>
    public class DelegateSignoffCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {

        /// <summary>
        /// Delegatee and Signoff are sent without a client-side null check.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _Delegatee;
        private Teamcenter.Soa.Client.Model.ModelObject _Signoff;

        /// <summary>
        /// The object of the user to whom perform permission for the signoff is being delegated.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject Delegatee
        {
            get
            {
                return _Delegatee;
            }
            set
            {
                _Delegatee = value;
            }
        }

        /// <summary>
        /// The object of the signoff for which delegation is being established.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject Signoff
        {
            get
            {
                return _Signoff;
            }
            set
            {
                _Signoff = value;
            }
        }


        /// <summary>
        /// Override the command to do the work
        /// </summary>
        /// <param name="worker">BackgroundWorker used to report progress</param>
        /// <param name="e">DoWorkEventArgs class</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {

            ReportProgress(0, "DelegateSignoff...");

            // Get the service stub
            Teamcenter.Services.Loose.Workflow.WorkflowService tcService = (Teamcenter.Services.Loose.Workflow.WorkflowService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Workflow.WorkflowService));


            // Cancellation is honoured only before the delegation is sent to the server.
            if (CancelRequested(e))
                return;


           // Argument order is delegatee first, then signoff; both are ModelObject, so swapping
           // them would still compile.
           e.Result = tcService.DelegateSignoff(Delegatee, Signoff);

           ReportProgress(100, "DelegateSignoff Finished");
        }



    }

}
