using System;
using System.ComponentModel;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService.ModelObjectStringStringStringStringModelObject
{
     /// <summary>
     /// This service operation performs the named action on a specified task in an assigned
     /// workflow process (use &quot;Perform&quot; or &quot;Complete&quot; for standard tasks). Supporting
     /// information about the action can be included.
     /// </summary>
    public class PerformAction2Command : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {

        /// <summary>
        /// This command takes the same inputs as PerformActionCommand but calls PerformAction2 on
        /// the server.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _Task;
        private string _Action;
        private string _Comments;
        /// <summary>
        /// Password is passed through unchanged, even when null.
        /// </summary>
        private string _Password;
        private string _SupportingValue;
        /// <summary>
        /// SupportingValue and SupportingObject are optional and default to null.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _SupportingObject;

        /// <summary>
        /// The task object of the task to be peformed.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject Task
        {
            get
            {
                return _Task;
            }
            set
            {
                _Task = value;
            }
        }

        /// <summary>
        /// The action to perform. For standard tasks, use the value &quot;Perform&quot; or &quot;Complete&quot; for this parameter.
        /// </summary>
        public string Action
        {
            get
            {
                return _Action;
            }
            set
            {
                _Action = value;
            }
        }

        /// <summary>
        /// String representation of the comments to be added to the action.
        /// </summary>
        public string Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                _Comments = value;
            }
        }

        /// <summary>
        /// The password of the user in order to validate any required e-signatures. The Password argument is optional when the site is configured to use single sign-on.
        /// </summary>
        public string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                _Password = value;
            }
        }

        /// <summary>
        /// A string representation of the &quot;carried value&quot; that another system may need to understand the context of the perform action. For ECM tasks, this could include the Conditional result of the action ('True' or 'False').
        /// </summary>
        public string SupportingValue
        {
            get
            {
                return _SupportingValue;
            }
            set
            {
                _SupportingValue = value;
            }
        }

        /// <summary>
        /// A business object representing the carried value that another system may need to understand the context of the perform action.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject SupportingObject
        {
            get
            {
                return _SupportingObject;
            }
            set
            {
                _SupportingObject = value;
            }
        }


        /// <summary>
        /// Override the command to do the work
        /// </summary>
        /// <param name="worker">BackgroundWorker used to report progress</param>
        /// <param name="e">DoWorkEventArgs class</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {

            ReportProgress(0, "PerformAction2...");

            // Get the service stub
            Teamcenter.Services.Loose.Workflow.WorkflowService tcService = (Teamcenter.Services.Loose.Workflow.WorkflowService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Workflow.WorkflowService));


            // Cancellation is checked only before the call, never during it.
            if (CancelRequested(e))
                return;


           // Comments, Password and SupportingValue are all strings, so a wrong argument order
           // would still compile; keep the order of the service signature.
           e.Result = tcService.PerformAction2(Task, Action, Comments, Password, SupportingValue, SupportingObject);

           ReportProgress(100, "PerformAction2 Finished");
        }



    }

}
