using Teamcenter.Client.Fx.Commands.Implementation;
using System.ComponentModel;
using Teamcenter.Services.Loose.Cad;
using Teamcenter.Services.Loose.Cad._2007_01.StructureManagement;


namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2007_01 
{
    /// <summary>
    /// Background command with no inputs that fetches revision rules; the response becomes the
    /// command's result.
    /// </summary>
    public class GetRevisionRulesCommand : TcCommand<GetRevisionRulesResponse>
    {
        #region Execute
        /// <summary>
        /// Executes the command method
        /// </summary>
        /// <param name="worker">BackgroundWorker instance, used for reporting
        /// progress and checking CancellationPending</param>
        /// <param name="e">BackgroundWorker.DoWorkEventArgs instance, which
        /// contains event data for the BackgroundWorker.DoWork event.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0,   "GetRevisionRules...");

            Teamcenter.Services.Loose.Cad.StructureManagementService structureMgmtServices = (Teamcenter.Services.Loose.Cad.StructureManagementService) Session.ServiceRegistry.GetSoaService(typeof (Teamcenter.Services.Loose.Cad.StructureManagementService));

            // The only point where cancellation is checked; after it the call runs to completion.
            if (CancelRequested(e))
            {
                return;
            }

            // The service call takes no arguments, so nothing about the command's state affects
            // the result.
            e.Result = structureMgmtServices.GetRevisionRules();

            ReportProgress(100, "GetRevisionRules Finished");
        }
        #endregion

    }
}
