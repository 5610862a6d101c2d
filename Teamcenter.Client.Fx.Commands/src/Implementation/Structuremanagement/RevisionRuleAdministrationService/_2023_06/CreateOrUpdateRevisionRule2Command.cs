using System.ComponentModel;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.RevisionRuleAdministrationService._2023_06
{
    /// <summary>
    /// This operation creates new Revision Rule based on command line semantics related to input properties, revision rule entries and their clauses.
    /// </summary>
    public class CreateOrUpdateRevisionRule2Command : TcCommand<Teamcenter.Services.Internal.Loose.Structuremanagement._2023_06.RevisionRuleAdministration.CreateOrUpdateRevRuleResp2>
    {
        /// <summary>
        /// Unset by default, so executing without assigning input sends null.
        /// </summary>
        private Teamcenter.Services.Internal.Loose.Structuremanagement._2023_06.RevisionRuleAdministration.CreateOrUpdateRevRuleInput2 _InputData;

        /// <summary>
        /// Gets or sets the input data.
        /// </summary>
        public Teamcenter.Services.Internal.Loose.Structuremanagement._2023_06.RevisionRuleAdministration.CreateOrUpdateRevRuleInput2 InputData
        {
            get
            {
                return _InputData;
            }
            // No validation here. The server receives the object exactly as stored, null included.
            set
            {
                _InputData = value;
            }
        }

        /// <summary>
        /// Executes the create or update revision rule2 operation.
        /// </summary>
        /// <param name="worker">The background worker.</param>
        /// <param name="e">The event argument.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateOrUpdateRevisionRule2...");

            // Uses the internal revision-rule service, not the public one used by the APS rules
            // command.
            var service = (Teamcenter.Services.Internal.Loose.Structuremanagement.RevisionRuleAdministrationService)this.Session.ServiceRegistry.GetSoaService(
            typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.RevisionRuleAdministrationService));

            // Cancellation is honoured only before the request is sent. A cancel leaves e.Result
            // unset.
            if (CancelRequested(e)) { return; }

            // Whether this creates or updates is decided by the input data, not by this command.
            e.Result = service.CreateOrUpdateRevisionRule2(InputData);

            // Skipped if the server call throws.
            ReportProgress(100, "CreateOrUpdateRevisionRule2 Finished");

        }

    }
}
