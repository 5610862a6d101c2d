using System.ComponentModel;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.RevisionRuleAdministrationService._2020_05
{
    /// <summary>
    /// Get RevisionRuleEntry information for given Revision Rule.
    /// </summary>
    public class GetRevisionRuleInfoCommand : TcCommand<Teamcenter.Services.Internal.Loose.Structuremanagement._2020_05.RevisionRuleAdministration.RevRuleInfoResponse>
    {
        /// <summary>
        /// Unset by default, so executing without a value sends null.
        /// </summary>
        private string _RevRule;

        /// <summary>
        /// Gets or sets the rev rule.
        /// </summary>
        public string RevRule
        {
            get
            {
                return _RevRule;
            }
            // Stored as given, without validation of null or empty values.
            set
            {
                _RevRule = value;
            }
        }

        /// <summary>
        /// Executes the get revision rule info operation.
        /// </summary>
        /// <param name="worker">The background worker.</param>
        /// <param name="e">The event argument.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetRevisionRuleInfo...");

            // The service is resolved before cancellation is checked.
            var service = (Teamcenter.Services.Internal.Loose.Structuremanagement.RevisionRuleAdministrationService)this.Session.ServiceRegistry.GetSoaService(
            typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.RevisionRuleAdministrationService));

            // The only cancellation point. After this, the server call runs to completion.
            if (CancelRequested(e)) { return; }

            // The response is the 2020_05 info type.
            e.Result = service.GetRevisionRuleInfo(RevRule);

            ReportProgress(100, "GetRevisionRuleInfo Finished");

        }

    }
}
