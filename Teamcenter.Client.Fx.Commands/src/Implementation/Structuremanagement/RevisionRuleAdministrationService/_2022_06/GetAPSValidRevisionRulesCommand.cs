using System.ComponentModel;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.RevisionRuleAdministrationService._2022_06
{
    /// <summary>
    /// Returns list of Revision Rules supported by Active Product Structures for display in UI.
    /// </summary>
    public class GetAPSValidRevisionRulesCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2022_06.RevisionRuleAdministration.GetAPSValidRevisionRulesResponse>
    {
        private ModelObject _InputObject;

        /// <summary>
        /// Gets or sets the object that was selected by user.
        /// </summary>
        /// <value>The object that was selected by user.</value>
        public ModelObject InputObject
        {
            get
            {
                return _InputObject;
            }
            // Stored without validation, and null is forwarded to the server.
            set
            {
                _InputObject = value;
            }
        }

        /// <summary>
        /// Executes the get apsvalid revision rules operation.
        /// </summary>
        /// <param name="worker">The background worker.</param>
        /// <param name="e">The event argument.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetAPSValidRevisionRules...");

            // The service is resolved before the cancel check.
            var service = (Teamcenter.Services.Loose.Structuremanagement.RevisionRuleAdministrationService)this.Session.ServiceRegistry.GetSoaService(
            typeof(Teamcenter.Services.Loose.Structuremanagement.RevisionRuleAdministrationService));

            // The only cancellation point. After this the server call cannot be interrupted, and
            // on cancel no result is set.
            if (CancelRequested(e)) { return; }

            // The selected object is passed straight through, and the response type comes from the
            // 2022_06 namespace.
            e.Result = service.GetAPSValidRevisionRules(InputObject);

            // Reported only when the call returns without an exception.
            ReportProgress(100, "GetAPSValidRevisionRules Finished");

        }

    }
}
