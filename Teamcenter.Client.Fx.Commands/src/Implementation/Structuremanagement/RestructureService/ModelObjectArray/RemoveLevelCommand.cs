using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.RestructureService.ModelObjectArray
{
    /// <summary>
    /// This operation removes the structure under the line selected.
    /// </summary>
    public class RemoveLevelCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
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
                // Null becomes an empty list, so the execute step can always call ToArray.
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
        /// Executes the remove level operation.
        /// </summary>
        /// <param name="worker">The background worker.</param>
        /// <param name="e">The event argument.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RemoveLevel...");

            // The service is resolved before the cancel check.
            var service = (Teamcenter.Services.Internal.Loose.Structuremanagement.RestructureService)this.Session.ServiceRegistry.GetSoaService(
            typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.RestructureService));

            // Cancellation is checked only before the server call. Once levels start being
            // removed, the call cannot be cancelled from here.
            if (CancelRequested(e)) { return; }

            // The lines are snapshotted to an array at this point.
            e.Result = service.RemoveLevel(BomLines.ToArray());

            // Only reached when the call returns normally.
            ReportProgress(100, "RemoveLevel Finished");

        }

    }
}
