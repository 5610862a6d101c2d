/*
 * Adds signoffs by way of the workflow service as a background command. Callers fill Signoffs.
 * _Execute reports start, gets the service from the session registry, stops if cancellation was
 * requested, and otherwise sends the list as one array. The returned service data becomes the
 * worker's result, followed by a 100 percent progress report.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

using Teamcenter.Services.Loose.Workflow;
using Teamcenter.Services.Loose.Workflow._2015_07.Workflow;

namespace Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2015_07
{
	/// <summary>
	/// Command class for the AddSignoffs operation.
	/// </summary>
    public class AddSignoffsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Execute method to run the command.
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "AddSignoffs...");
            Teamcenter.Services.Loose.Workflow.WorkflowService svc = (Teamcenter.Services.Loose.Workflow.WorkflowService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Workflow.WorkflowService));
            // Cancellation is only looked at before the request; a cancelled run reports no
            // completion and sets no result.
            if (CancelRequested(e))
            {
                return;
            }			
            // ToArray takes a snapshot, so entries added to Signoffs after this line are not sent.
            e.Result = svc.AddSignoffs(_Signoffs.ToArray());            
            ReportProgress(100, "AddSignoffs Finished");
        }

        /// <summary>
        /// List of _Signoffs information.
        /// </summary>
        private System.Collections.Generic.List<CreateSignoffs> _Signoffs = new System.Collections.Generic.List<CreateSignoffs>();

        /// <summary>
        /// Gets or sets _Signoffs.
        /// </summary>
        public System.Collections.Generic.List<CreateSignoffs> Signoffs
        {
            get { return _Signoffs; }
            set
            {
                // Assigning null leaves an empty list, which keeps the ToArray call in _Execute
                // from failing on a null list.
                if (value == null)
                {
                    _Signoffs = new System.Collections.Generic.List<CreateSignoffs>();
                }
                else
                {
                    _Signoffs = value;
                }
            }
        }

    }

}
