/*
 * Adds signoffs through the workflow service as a background command. Callers put the signoff
 * requests in Signoffs. _Execute fetches the service, returns early on cancellation, sends the
 * list as one array and stores the returned service data in the worker's result. Progress is
 * reported before the lookup and again after the call.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

using Teamcenter.Services.Loose.Workflow;
using Teamcenter.Services.Loose.Workflow._2008_06.Workflow;

namespace Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2008_06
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
            // Checked once, after the lookup and before the request; there is no cancellation once
            // the call has started.
            if (CancelRequested(e))
            {
                return;
            }			
            // All signoff entries go in a single call, copied from the list at this point.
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
                // Null is swapped for an empty list so that ToArray in _Execute always has a list
                // to copy.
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
