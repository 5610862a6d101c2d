using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.RedliningService.ModelObjectArray
{
    /// <summary>
    /// This function will revert all pending edits in the window. 
    /// </summary>
    public class RevertAllPendingEditsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Starts empty, so executing with no windows sends an empty array.
        /// </summary>
        private List<ModelObject> _Windows = new List<ModelObject>();

        /// <summary>
        /// Gets or sets a list of windows.
        /// </summary>
        public List<ModelObject> Windows
        {
            get
            {
                return _Windows;
            }
            set
            {
                // Null becomes an empty list, so the execute step never calls ToArray on null.
                if (value == null)
                {
                    _Windows = new List<ModelObject>();
                }
                else
                {
                    // Stored by reference, so changes to the caller's list before execution are
                    // sent.
                    _Windows = value;
                }
            }
        }

        /// <summary>
        /// Executes the revert all pending edits operation.
        /// </summary>
        /// <param name="worker">The background worker.</param>
        /// <param name="e">The event argument.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RevertAllPendingEdits...");

            // Uses the internal redlining service, which is resolved before the cancel check.
            var service = (Teamcenter.Services.Internal.Loose.Structuremanagement.RedliningService)this.Session.ServiceRegistry.GetSoaService(
            typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.RedliningService));

            // Cancellation is possible only before the request. Once the revert starts, it applies
            // to every window passed.
            if (CancelRequested(e)) { return; }

            // The windows are snapshotted to an array at this point.
            e.Result = service.RevertAllPendingEdits(Windows.ToArray());

            // Only reached when the revert call returns normally.
            ReportProgress(100, "RevertAllPendingEdits Finished");

        }

    }
}
