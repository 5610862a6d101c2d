using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

using Teamcenter.Services.Loose.Workflow;
using Teamcenter.Services.Loose.Workflow._2008_06.Workflow;

namespace Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2008_06
{
	/// <summary>
	/// Command class for the ViewAuditFile operation.
	/// </summary>
    public class ViewAuditFileCommand : TcCommand<AuditFile>
    {
        /// <summary>
        /// Execute method to run the command.
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            // Progress 0 is reported before the lookup; progress 100 only after ViewAuditFile
            // returns without throwing.
            ReportProgress(0, "ViewAuditFile...");
            Teamcenter.Services.Loose.Workflow.WorkflowService svc = (Teamcenter.Services.Loose.Workflow.WorkflowService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Workflow.WorkflowService));
            if (CancelRequested(e))
            {
                return;
            }			
            // AuditedObject is passed without a null check; IsSignoffReport is false when never
            // set.
            e.Result = svc.ViewAuditFile(_AuditedObject,_IsSignoffReport);            
            ReportProgress(100, "ViewAuditFile Finished");
        }

        /// <summary>
        /// The _AuditedObject property.
        /// </summary>
        Teamcenter.Soa.Client.Model.ModelObject _AuditedObject;
        /// <summary>
        /// Gets or sets the _AuditedObject property.
        /// The _AuditedObject property.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject AuditedObject
        {
            get { return _AuditedObject; }
            set { _AuditedObject = value; }

        }

        /// <summary>
        /// The _IsSignoffReport property.
        /// </summary>
        bool _IsSignoffReport;
        /// <summary>
        /// Gets or sets the _IsSignoffReport property.
        /// The _IsSignoffReport property.
        /// </summary>
        public bool IsSignoffReport
        {
            get { return _IsSignoffReport; }
            set { _IsSignoffReport = value; }

        }

    }

}
