using System;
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
     /// workflow process and applies an e-signature to the action.
     /// </summary>
    public class PerformActionWithSignatureCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {

        /// <summary>
        /// All scalar fields are passed to the server unchanged; none is validated on the client.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _Task;
        private string _Action;
        private string _Comments;
        /// <summary>
        /// Password is sent as given, even when null.
        /// </summary>
        private string _Password;
        private string _SupportingValue;
        /// <summary>
        /// SupportingValue and SupportingObject are optional and may stay null.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _SupportingObject;
        /// <summary>
        /// Starts empty so the signature array sent to the server is never null.
        /// </summary>
        private List<ApplySignatureInput> _Signatures = new List<ApplySignatureInput>();

        /// <summary>
        /// The task object on which the action is to be performed.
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
        /// The action to be performed, for example, Perform or Complete.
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
        /// Comments as to why the action was performed or not.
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
        /// A password. There is no longer any validation against the password, but the password argument must remain in the service operation to preserve interface stability.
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
        /// An optional string value to be retained with the performed action (typically, the selected conditional result).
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
        /// An optional business object to be retained with the performed action.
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
        /// A list of e-signature data to be applied to a perform action.
        /// </summary>
        public List<ApplySignatureInput> Signatures
        {
            get
            {
                return _Signatures;
            }
            set
            {
                // Null resets Signatures to an empty list, so the action is sent without any
                // e-signature data.
                if (value == null)
                {

                    _Signatures = new List<ApplySignatureInput>();
                }
                else
                {
                    _Signatures = value;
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

            ReportProgress(0, "PerformActionWithSignature...");

            // Get the service stub
            Teamcenter.Services.Loose.Workflow.WorkflowService tcService = (Teamcenter.Services.Loose.Workflow.WorkflowService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Workflow.WorkflowService));


            // Cancelling before this point skips the action entirely; after it the action and
            // signatures go to the server in one call.
            if (CancelRequested(e))
                return;


           // The argument order must match the service signature: task, action, comments,
           // password, value, object, signatures.
           e.Result = tcService.PerformActionWithSignature(Task, Action, Comments, Password, SupportingValue, SupportingObject, Signatures.ToArray());

           ReportProgress(100, "PerformActionWithSignature Finished");
        }



    }

}
