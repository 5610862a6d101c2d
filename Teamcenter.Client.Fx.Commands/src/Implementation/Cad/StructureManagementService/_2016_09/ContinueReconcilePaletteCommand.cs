using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Cad._2016_09.StructureManagement;
using Teamcenter.Services.Loose.Cad;
namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2016_09
{
    /// <summary> 
    /// Command to  This operation is used to continue with the reconcile assembly palette
    /// operation. The client, instead of dealing with large data end up in chunks and issues
    /// following task commands to fix the inconsistencies on the entire data. The returned
    /// results are an array of bundles of information of keys made up of AssemblyInformation
    /// and PaletteResolvedAssemblyInfo, which represents the information about the inconsistent
    /// assembly on the palette catered with the list of possible candidates which can resolve
    /// the inconsistency. It also returns an array of PaletteViewsInformation, a bundle
    /// of information about the views belonging to the palette.
    /// </summary>
    public partial class ContinueReconcilePaletteCommand : TcCommand<ReconcilePaletteResponse>
    {
        /// <summary>
        /// Null unless set; this is not checked on the client side, so a missing input reaches the
        /// service as null.
        /// </summary>
        private NextReconcilePaletteInput _ReconcilePaletteInput;

        /// <summary>
        /// The structure that contains the following information: nextPageIndicator - The
        /// unique index to fetch the subsequent set of information for the pagination. reconcilePaletteInput
        /// - This field contains all the information that was provided as input to the reconcilePalette
        /// operation.
        /// </summary>
        public NextReconcilePaletteInput ReconcilePaletteInput { get=>_ReconcilePaletteInput; set=>_ReconcilePaletteInput = value;}
        
        /// <summary>
        /// Fetches one page per run. Callers repeat with the next-page indicator from each
        /// response; a cancel only skips the request.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ContinueReconcilePalette...");
            Teamcenter.Services.Loose.Cad.StructureManagementService service = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));
            if (CancelRequested(e)) return;
            // The input must carry the original reconcilePalette input along with the page
            // indicator.
            e.Result = service.ContinueReconcilePalette(ReconcilePaletteInput);
            ReportProgress(100, "ContinueReconcilePalette Finished");
        }
    }
}
