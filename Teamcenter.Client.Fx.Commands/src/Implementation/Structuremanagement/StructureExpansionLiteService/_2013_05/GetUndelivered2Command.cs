using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureExpansionLiteService._2013_05
{
    /// <summary>
    /// Get the undelivered BOMLines holding the undelivered data.
    /// </summary>
    public class GetUndelivered2Command : TcCommand<Teamcenter.Services.Internal.Loose.Structuremanagement._2013_12.StructureExpansionLite.ExpansionResponse2>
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
                // Null becomes an empty list, so the getter never yields null and ToArray in the
                // execute step cannot fail on it.
                if (value == null)
                {
                    _UndeliveredLineUids = new List<string>();
                }
                else
                {
                    // Kept by reference, so edits the caller makes to this list before execution
                    // are included.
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
            // Null is accepted and passed through. The controls use the 2013_05 type although the
            // response is the 2013_12 type.
            set
            {
                _Controls = value;
            }
        }

        /// <summary>
        /// Executes the get undelivered operation.
        /// </summary>
        /// <param name="worker">The background worker.</param>
        /// <param name="e">The event argument.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetUndelivered2...");

            // Looked up before the cancel check, so it is resolved even when the command is then
            // cancelled.
            var service = (Teamcenter.Services.Internal.Loose.Structuremanagement.StructureExpansionLiteService)this.Session.ServiceRegistry.GetSoaService(
            typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.StructureExpansionLiteService));

            // The single cancellation point. Once the request is sent it completes, and a cancel
            // here leaves e.Result unset.
            if (CancelRequested(e)) { return; }

            // The uids are snapshotted to an array at this point.
            e.Result = service.GetUndelivered2(UndeliveredLineUids.ToArray(), Controls);

            // Only reached when the server call returns normally.
            ReportProgress(100, "GetUndelivered2 Finished");

        }

    }
}
