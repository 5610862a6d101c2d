using System;
using System.ComponentModel;
using System.Linq;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService.ModelObjectModelObjectDateTimeDateTime
{
     /// <summary>
     /// This service operation creates an out of office declaration on behalf of a user, identified as
     /// the &quot;from&quot; resource, and assigns another user, identified as the &quot;to&quot; resource,
     /// to cover their duties during a specified period.
     /// </summary>
    public class SetOutOfOfficeCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {

        /// <summary>
        /// From and To resources are passed straight to the server with no null check on the
        /// client.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _FromResource;
        private Teamcenter.Soa.Client.Model.ModelObject _ToResource;
        /// <summary>
        /// DateTime fields default to DateTime.MinValue when never set, and that value is sent as
        /// is.
        /// </summary>
        private DateTime _StartDate;
        /// <summary>
        /// No check here that EndDate falls after StartDate; any ordering rule is left to the
        /// server.
        /// </summary>
        private DateTime _EndDate;

        /// <summary>
        /// The user who is to be declared out of office during the period specified by the StartDate and EndDate arguments.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject FromResource
        {
            get
            {
                return _FromResource;
            }
            set
            {
                _FromResource = value;
            }
        }

        /// <summary>
        /// The user who receives the delegated tasks (a resource reassignment) of the user given in the FromResource argument.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject ToResource
        {
            get
            {
                return _ToResource;
            }
            set
            {
                _ToResource = value;
            }
        }

        /// <summary>
        /// The date and time when the out of office declaration for the user given in the FromResource argument is to take effect.
        /// </summary>
        public DateTime StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                _StartDate = value;
            }
        }

        /// <summary>
        /// The date and time when the out of office declaration for the user given in the FromResource argument expires.
        /// </summary>
        public DateTime EndDate
        {
            get
            {
                return _EndDate;
            }
            set
            {
                _EndDate = value;
            }
        }


        /// <summary>
        /// Override the command to do the work
        /// </summary>
        /// <param name="worker">BackgroundWorker used to report progress</param>
        /// <param name="e">DoWorkEventArgs class</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {

            // Only a start and a finish report; progress jumps from 0 straight to 100.
            ReportProgress(0, "SetOutOfOffice...");

            // Get the service stub
            Teamcenter.Services.Loose.Workflow.WorkflowService tcService = (Teamcenter.Services.Loose.Workflow.WorkflowService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Workflow.WorkflowService));


            // Cancellation is honoured only before the call; if cancelled here, e.Result is left
            // unset and no out of office is declared.
            if (CancelRequested(e))
                return;


           // The four arguments are passed in the order from, to, start, end; swapping the two
           // resources reverses who covers for whom.
           e.Result = tcService.SetOutOfOffice(FromResource, ToResource, StartDate, EndDate);

           ReportProgress(100, "SetOutOfOffice Finished");
        }



    }

}
