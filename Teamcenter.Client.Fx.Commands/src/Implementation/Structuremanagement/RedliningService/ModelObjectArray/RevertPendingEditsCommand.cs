using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.RedliningService.ModelObjectArray
{
    /// <summary>
    /// This function will revert all the pending edits on the BOMLine.
    /// </summary>
    public class RevertPendingEditsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Starts empty, so executing with no lines sends an empty array.
        /// </summary>
        private List<ModelObject> _BomLines = new List<ModelObject>();

        /// <summary>
        /// Gets or sets a list of bom lines.
        /// </summary>
        public List<ModelObject> BomLines
        {
            get
            {
                return _BomLines;
            }
            set
            {
                // Null becomes an empty list, so ToArray in the execute step is always valid.
                if (value == null)
                {
                    _BomLines = new List<ModelObject>();
                }
                else
                {
                    // The caller's list is kept by reference.
                    _BomLines = value;
                }
            }
        }

        /// <summary>
        /// Executes the revert pending edits operation.
        /// </summary>
        /// <param name="worker">The background worker.</param>
        /// <param name="e">The event argument.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RevertPendingEdits...");

            // The service is resolved before cancellation is checked.
            var service = (Teamcenter.Services.Internal.Loose.Structuremanagement.RedliningService)this.Session.ServiceRegistry.GetSoaService(
            typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.RedliningService));

            // The only cancellation point. After this, the revert runs to completion, and a cancel
            // here leaves no result.
            if (CancelRequested(e)) { return; }

            // The lines are snapshotted to an array here.
            e.Result = service.RevertPendingEdits(BomLines.ToArray());

            ReportProgress(100, "RevertPendingEdits Finished");

        }

    }
}
