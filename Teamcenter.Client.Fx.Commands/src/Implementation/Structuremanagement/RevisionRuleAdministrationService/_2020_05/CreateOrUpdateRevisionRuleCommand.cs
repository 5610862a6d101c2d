using System.ComponentModel;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.RevisionRuleAdministrationService._2020_05
{
    /// <summary>
    /// This operation creates new Revision Rule based on command line semantics related to input properties, revision rule entries and their clauses.
    /// </summary>
    public class CreateOrUpdateRevisionRuleCommand : TcCommand<Teamcenter.Services.Internal.Loose.Structuremanagement._2020_05.RevisionRuleAdministration.CreateOrUpdateRevRuleResp>
    {
        /// <summary>
        /// Unset by default. This is the 2020_05 input type, which is not interchangeable with the
        /// 2023_06 one.
        /// </summary>
        private Teamcenter.Services.Internal.Loose.Structuremanagement._2020_05.RevisionRuleAdministration.CreateUpdateRevRuleInput _InputData;

        /// <summary>
        /// Gets or sets the input data.
        /// </summary>
        public Teamcenter.Services.Internal.Loose.Structuremanagement._2020_05.RevisionRuleAdministration.CreateUpdateRevRuleInput InputData
        {
            get
            {
                return _InputData;
            }
            // No null check is made, and the value is forwarded unchanged.
            set
            {
                _InputData = value;
            }
        }

        /// <summary>
        /// Executes the create or update revision rule operation.
        /// </summary>
        /// <param name="worker">The background worker.</param>
        /// <param name="e">The event argument.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateOrUpdateRevisionRule...");

            // The service is resolved before the cancel check.
            var service = (Teamcenter.Services.Internal.Loose.Structuremanagement.RevisionRuleAdministrationService)this.Session.ServiceRegistry.GetSoaService(
            typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.RevisionRuleAdministrationService));

            // Cancellation is checked only here, before the request. A cancel leaves no result
            // set.
            if (CancelRequested(e)) { return; }

            // Create versus update is decided by the contents of InputData.
            e.Result = service.CreateOrUpdateRevisionRule(InputData);

            // Only reached when the server call returns normally.
            ReportProgress(100, "CreateOrUpdateRevisionRule Finished");

        }

    }
}
