using System.ComponentModel;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.SmartDiscoveryService._2023_12
{
    /// <summary>
    /// Perform Facet Search based on input facet conditions.
    /// </summary>
    public class PerformFacetSearchCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2023_12.SmartDiscovery.FacetSearchResponse>
    {
        private Teamcenter.Services.Loose.Structuremanagement._2023_12.SmartDiscovery.FacetSearchInput _FacetSearchInput;

        /// <summary>
        /// Gets or sets the facet search input.
        /// </summary>
        public Teamcenter.Services.Loose.Structuremanagement._2023_12.SmartDiscovery.FacetSearchInput FacetSearchInput
        {
            get
            {
                return _FacetSearchInput;
            }
            // No null check. Whatever is stored, null included, goes to the server as is.
            set
            {
                _FacetSearchInput = value;
            }
        }

        /// <summary>
        /// Executes the perform facet search operation.
        /// </summary>
        /// <param name="worker">The background worker.</param>
        /// <param name="e">The event argument.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "PerformFacetSearch...");

            // Resolved before checking for cancellation.
            var service = (Teamcenter.Services.Loose.Structuremanagement.SmartDiscoveryService)this.Session.ServiceRegistry.GetSoaService(
            typeof(Teamcenter.Services.Loose.Structuremanagement.SmartDiscoveryService));

            // Cancellation is honoured only here, before the request. A cancel leaves e.Result
            // unset and skips the final progress report.
            if (CancelRequested(e)) { return; }

            // The input object is passed by reference, so changes made to it after setting and
            // before this line are sent.
            e.Result = service.PerformFacetSearch(FacetSearchInput);

            // Skipped if the search throws, because the exception propagates to the worker.
            ReportProgress(100, "PerformFacetSearch Finished");

        }

    }
}
