using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

using Teamcenter.Services.Loose.Workflow;
using Teamcenter.Services.Loose.Workflow._2008_06.Workflow;

namespace Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2008_06
{
	/// <summary>
	/// Command class for the ListDefinitions operation.
	/// </summary>
    public class ListDefinitionsCommand : TcCommand<ProcessTemplates>
    {
        /// <summary>
        /// Execute method to run the command.
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            // The result is stored as the command's ProcessTemplates result unless cancellation
            // was requested before the call.
            ReportProgress(0, "ListDefinitions...");
            Teamcenter.Services.Loose.Workflow.WorkflowService svc = (Teamcenter.Services.Loose.Workflow.WorkflowService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Workflow.WorkflowService));
            if (CancelRequested(e))
            {
                return;
            }			
            // Name is null and Templatestatus is 0 when never set; both are passed without checks.
            e.Result = svc.ListDefinitions(_Name,_Templatestatus);            
            ReportProgress(100, "ListDefinitions Finished");
        }

        /// <summary>
        /// The _Name property.
        /// </summary>
        string _Name;
        /// <summary>
        /// Gets or sets the _Name property.
        /// The _Name property.
        /// </summary>
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }

        }

        /// <summary>
        /// The _Templatestatus property.
        /// </summary>
        int _Templatestatus;
        /// <summary>
        /// Gets or sets the _Templatestatus property.
        /// The _Templatestatus property.
        /// </summary>
        public int Templatestatus
        {
            get { return _Templatestatus; }
            set { _Templatestatus = value; }

        }

    }

}
