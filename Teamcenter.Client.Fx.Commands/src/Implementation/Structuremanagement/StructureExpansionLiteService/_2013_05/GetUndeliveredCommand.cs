using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureExpansionLiteService._2013_05
{
    /// <summary>
    /// Get the undelivered BOMLines holding the undelivered data.
    /// </summary>
    public class GetUndeliveredCommand : TcCommand<Teamcenter.Services.Internal.Loose.Structuremanagement._2013_05.StructureExpansionLite.ExpansionResponse>
    {
        /// <summary>
        /// Starts empty, so executing without setting uids sends an empty array.
        /// </summary>
        private List<string> _UndeliveredLineUids = new List<string>();
        private Teamcenter.Services.Internal.Loose.Structuremanagement._2013_05.StructureExpansionLite.Controls
_Controls;

        /// <summary>
        /// Gets or sets a list of undelivered line uids.
        /// </summary>
        public List<string> UndeliveredLineUids
        {
            get
            {
                return _UndeliveredLineUids;
            }
            set
            {
                // Null is turned into an empty list, which keeps the getter non-null and ToArray
                // safe in the execute step.
                if (value == null)
                {
                    _UndeliveredLineUids = new List<string>();
                }
                else
                {
                    // The list is held by reference, not copied, so the caller's later edits
                    // before execution are sent.
                    _UndeliveredLineUids = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the controls for expansion.
        /// </summary>
        public Teamcenter.Services.Internal.Loose.Structuremanagement._2013_05.StructureExpansionLite.Controls
    Controls
        {
            get
            {
                return _Controls;
            }
            // Stored as given, null included, and forwarded to the server without checks.
            set
            {
                _Controls = value;
            }
        }

        /// <summary>
        /// Executes the get undelivered command.
        /// </summary>
        /// <param name="worker">The background worker.</param>
        /// <param name="e">The event argument.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetUndelivered...");

            // Resolved before the cancel check, so cancelling does not avoid this lookup.
            var service = (Teamcenter.Services.Internal.Loose.Structuremanagement.StructureExpansionLiteService)this.Session.ServiceRegistry.GetSoaService(
            typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.StructureExpansionLiteService));

            // Cancellation is checked once, before the server call. After that the request cannot
            // be interrupted, and on cancel no result is set.
            if (CancelRequested(e)) { return; }

            // Uids are snapshotted to an array here. This variant returns the first expansion
            // response type, not the 2013_12 one.
            e.Result = service.GetUndelivered(UndeliveredLineUids.ToArray(), Controls);

            // Not reported if the call throws; the exception propagates to the background worker.
            ReportProgress(100, "GetUndelivered Finished");

        }

    }
}
