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

namespace Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService.ModelObjectModelObjectArray
{
     /// <summary>
     /// This service operation removes Attachments from a task by calling
     /// CR_detach_from_task.
     /// </summary>
    public class RemoveAttachmentsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {

        /// <summary>
        /// Task is not checked for null before being sent to the server.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _Task;
        /// <summary>
        /// Starts empty so that ToArray in _Execute never meets a null list.
        /// </summary>
        private List<Teamcenter.Soa.Client.Model.ModelObject> _Attachments = new List<Teamcenter.Soa.Client.Model.ModelObject>();

        /// <summary>
        /// The task from which the Attachments will be removed.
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
        /// The Attachments to be removed from the input task.
        /// </summary>
        public List<Teamcenter.Soa.Client.Model.ModelObject> Attachments
        {
            get
            {
                return _Attachments;
            }
            set
            {
                // A null assignment becomes an empty list, so an empty attachment array is sent
                // instead of null.
                if (value == null)
                {

                    _Attachments = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
                else
                {
                    _Attachments = value;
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

            ReportProgress(0, "RemoveAttachments...");

            // Get the service stub
            Teamcenter.Services.Loose.Workflow.WorkflowService tcService = (Teamcenter.Services.Loose.Workflow.WorkflowService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Workflow.WorkflowService));


            // Once past this check the removal call cannot be cancelled from the client.
            if (CancelRequested(e))
                return;


           // The list is copied to an array at call time, so edits to Attachments after this line
           // have no effect on the request.
           e.Result = tcService.RemoveAttachments(Task, Attachments.ToArray());

           ReportProgress(100, "RemoveAttachments Finished");
        }



    }

}
