/*
 * Passes one PasteByRuleInfoInput to the internal manufacturing structure management service's
 * PasteByRule operation and returns its PasteByRuleResponse through the DoWork result. The input
 * is set through InputInfo before the command runs. _Execute reports progress, resolves the
 * service from the session registry, checks for cancellation and then makes the single call.
 */
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Manufacturing;
using Teamcenter.Services.Internal.Loose.Manufacturing._2017_11.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureManagementService._2017_11
{
    /// <summary>
    /// The response and input types are written with their full namespace, which binds them to the
    /// _2017_11 internal types.
    /// </summary>
    public class PasteByRuleCommand : TcCommand<Teamcenter.Services.Internal.Loose.Manufacturing._2017_11.StructureManagement.PasteByRuleResponse>
    {
        private Teamcenter.Services.Internal.Loose.Manufacturing._2017_11.StructureManagement.PasteByRuleInfoInput _InputInfo;

        /// <summary>
        /// InputInfo has no null substitution and defaults to null, so whatever value it holds,
        /// null included, reaches the service unchanged.
        /// </summary>
        public Teamcenter.Services.Internal.Loose.Manufacturing._2017_11.StructureManagement.PasteByRuleInfoInput InputInfo
        {
            get { return _InputInfo; }
            set { _InputInfo = value; }
        }

        /// <summary>
        /// Execute the command.
        /// </summary>
        /// <param name="worker">Worker on which this command is executed</param>
        /// <param name="e">Provides access to data for the System.ComponentModel.BackgroundWorker.DoWork</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "PasteByRule...");
            Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService service = (Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService));
            if (CancelRequested(e))
                return;
            // The service's response becomes the DoWork result that the command's response type
            // expects.
            e.Result = service.PasteByRule(InputInfo);
            ReportProgress(100, "PasteByRule Finished");
        }
    }
}
