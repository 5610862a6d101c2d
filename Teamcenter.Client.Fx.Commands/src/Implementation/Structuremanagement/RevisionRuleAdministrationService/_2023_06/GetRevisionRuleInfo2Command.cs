using System.ComponentModel;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.RevisionRuleAdministrationService._2023_06
{
    /// <summary>
    /// Get RevisionRuleEntry information for given Revision Rule.
    /// </summary>
    public class GetRevisionRuleInfo2Command : TcCommand<Teamcenter.Services.Internal.Loose.Structuremanagement._2023_06.RevisionRuleAdministration.RevRuleInfoResponse2>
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
            // Stored as given. Null and empty strings are not rejected here.
            set
            {
                _RevRule = value;
            }
        }

        /// <summary>
        /// Executes the get revision rule info2 operation.
        /// </summary>
        /// <param name="worker">The background worker.</param>
        /// <param name="e">The event argument.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetRevisionRuleInfo2...");

            // Uses the internal revision-rule service.
            var service = (Teamcenter.Services.Internal.Loose.Structuremanagement.RevisionRuleAdministrationService)this.Session.ServiceRegistry.GetSoaService(
            typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.RevisionRuleAdministrationService));

            // The single cancellation point. Once the call starts it completes, and on cancel
            // e.Result is left unset.
            if (CancelRequested(e)) { return; }

            // The response is the 2023_06 info type, distinct from the 2020_05 command's response.
            e.Result = service.GetRevisionRuleInfo2(RevRule);

            ReportProgress(100, "GetRevisionRuleInfo2 Finished");

        }

    }
}
