using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.PublishByLinkService.ModelObjectArrayString
{
    /// <summary>
    /// This operation deletes the saved links for alias structures referencing given source data objects. If valid source values are given 
    /// then this operation deletes link only for those values else deletes link for all given source BOMLines.
    /// </summary>
    public class DeleteLinksForSource2Command : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Starts empty, so executing with no source lines sends an empty array.
        /// </summary>
        private List<ModelObject> _SourceBOMLines = new List<ModelObject>();
        /// <summary>
        /// Unlike the line list, this has no default and may reach the server as null.
        /// </summary>
        private string _DataToUnpublish;

        /// <summary>
        /// Gets or sets a list of source bom lines.
        /// </summary>
        public List<ModelObject> SourceBOMLines
        {
            get
            {
                return _SourceBOMLines;
            }
            set
            {
                // Null becomes an empty list, keeping the getter non-null for ToArray.
                if (value == null)
                {
                    _SourceBOMLines = new List<ModelObject>();
                }
                else
                {
                    // Kept by reference, so the caller's edits before execution are sent.
                    _SourceBOMLines = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the data to unpublish.
        /// </summary>
        public string DataToUnpublish
        {
            get
            {
                return _DataToUnpublish;
            }
            // Stored as given, including null. Per the class summary, the server uses it to narrow
            // which links are deleted, and otherwise deletes links for all given lines.
            set
            {
                _DataToUnpublish = value;
            }
        }

        /// <summary>
        /// Executes the delete links for source2 operation.
        /// </summary>
        /// <param name="worker">The background worker.</param>
        /// <param name="e">The event argument.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DeleteLinksForSource2...");

            // Uses the public PublishByLink service, not an internal one. It is resolved before
            // the cancel check.
            var service = (Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService)this.Session.ServiceRegistry.GetSoaService(
            typeof(Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService));

            // Cancellation is checked only before the delete request. Once the request is sent,
            // links are removed without interruption.
            if (CancelRequested(e)) { return; }

            // The source lines are snapshotted to an array and sent together with the unpublish
            // string.
            e.Result = service.DeleteLinksForSource2(SourceBOMLines.ToArray(), DataToUnpublish);

            // Skipped if the call throws. Server-side failures are otherwise reported in the
            // ServiceData result.
            ReportProgress(100, "DeleteLinksForSource2 Finished");

        }

    }
}
