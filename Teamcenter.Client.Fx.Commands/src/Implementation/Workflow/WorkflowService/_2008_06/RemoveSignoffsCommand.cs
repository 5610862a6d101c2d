/*
 * Removes signoffs through the workflow service as a cancellable background command. Signoffs
 * holds the removal entries. _Execute gets the service, returns early if cancellation was
 * requested, sends the entries as one array and keeps the returned service data as the worker's
 * result. Progress is reported at 0 and 100 percent.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

using Teamcenter.Services.Loose.Workflow;
using Teamcenter.Services.Loose.Workflow._2008_06.Workflow;

namespace Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2008_06
{
	/// <summary>
	/// Command class for the RemoveSignoffs operation.
	/// </summary>
    public class RemoveSignoffsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Execute method to run the command.
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "RemoveSignoffs...");
            Teamcenter.Services.Loose.Workflow.WorkflowService svc = (Teamcenter.Services.Loose.Workflow.WorkflowService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Workflow.WorkflowService));
            // The check comes after the service lookup, so a cancelled run still resolves the
            // service but sends nothing.
            if (CancelRequested(e))
            {
                return;
            }			
            // All entries go in one request, taken as an array copy of the list at this moment.
            e.Result = svc.RemoveSignoffs(_Signoffs.ToArray());            
            ReportProgress(100, "RemoveSignoffs Finished");
        }

        /// <summary>
        /// List of _Signoffs information.
        /// </summary>
        private System.Collections.Generic.List<RemoveSignoffsInfo> _Signoffs = new System.Collections.Generic.List<RemoveSignoffsInfo>();

        /// <summary>
        /// Gets or sets _Signoffs.
        /// </summary>
        public System.Collections.Generic.List<RemoveSignoffsInfo> Signoffs
        {
            get { return _Signoffs; }
            set
            {
                // Assigning null yields an empty list instead, keeping _Signoffs non-null for
                // _Execute.
                if (value == null)
                {
                    _Signoffs = new System.Collections.Generic.List<RemoveSignoffsInfo>();
                }
                else
                {
                    _Signoffs = value;
                }
            }
        }

    }

}
