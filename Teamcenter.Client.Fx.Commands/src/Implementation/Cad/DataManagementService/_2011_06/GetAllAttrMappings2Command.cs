using Teamcenter.Client.Fx.Commands.Implementation;
using System.ComponentModel;
using Teamcenter.Services.Loose.Cad;
using Teamcenter.Services.Loose.Cad._2011_06.DataManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.DataManagementService._2011_06 
{
    /// <summary>
    /// Background command with no inputs that fetches all attribute mappings; its response type is
    /// GetAllAttrMappingsResponse.
    /// </summary>
    public class GetAllAttrMappings2Command : TcCommand<GetAllAttrMappingsResponse>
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
            ReportProgress(0,   "GetAllAttrMappings2...");

            Teamcenter.Services.Loose.Cad.DataManagementService dataMgmtServices = (Teamcenter.Services.Loose.Cad.DataManagementService) Session.ServiceRegistry.GetSoaService(typeof (Teamcenter.Services.Loose.Cad.DataManagementService));

            // The only point where cancellation is checked; after it the call runs to completion.
            if (CancelRequested(e))
            {
                return;
            }

            e.Result = dataMgmtServices.GetAllAttrMappings2();

            ReportProgress(100, "GetAllAttrMappings2 Finished");
        }
        #endregion

    }
}
