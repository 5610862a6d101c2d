using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

using Teamcenter.Services.Loose.Workflow;
using Teamcenter.Services.Loose.Workflow._2008_06.Workflow;

namespace Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2008_06
{
	/// <summary>
	/// Command class for the AddAttachments operation.
	/// </summary>
    public class AddAttachmentsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Execute method to run the command.
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            // Task and Attachments are passed straight through with no null check, so any null
            // rule belongs to the server call.
            ReportProgress(0, "AddAttachments...");
            Teamcenter.Services.Loose.Workflow.WorkflowService svc = (Teamcenter.Services.Loose.Workflow.WorkflowService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Workflow.WorkflowService));
            // If cancellation is requested here the call is skipped, e.Result stays unset and
            // progress 100 is never reported.
            if (CancelRequested(e))
            {
                return;
            }			
            // AttachmentInfo is passed as one object, not a list, so this command has no
            // null-to-empty handling like the list-based commands.
            e.Result = svc.AddAttachments(_Task,_Attachments);            
            ReportProgress(100, "AddAttachments Finished");
        }

        /// <summary>
        /// The _Task property.
        /// </summary>
        Teamcenter.Soa.Client.Model.ModelObject _Task;
        /// <summary>
        /// Gets or sets the _Task property.
        /// The _Task property.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject Task
        {
            get { return _Task; }
            set { _Task = value; }

        }

        /// <summary>
        /// The _Attachments property.
        /// </summary>
        AttachmentInfo _Attachments;
        /// <summary>
        /// Gets or sets the _Attachments property.
        /// The _Attachments property.
        /// </summary>
        public AttachmentInfo Attachments
        {
            get { return _Attachments; }
            set { _Attachments = value; }

        }

    }

}
