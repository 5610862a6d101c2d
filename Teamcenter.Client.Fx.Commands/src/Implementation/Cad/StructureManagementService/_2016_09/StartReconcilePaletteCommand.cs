using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Cad._2016_09.StructureManagement;
using Teamcenter.Services.Loose.Cad;
namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2016_09
{
    /// <summary> 
    /// Command to  This operation takes an input structure for finding available product
    /// line, working context or operating context using MSO framework, and returns a list
    /// of possible candidates category-wise (ProductLine, WorkingContext, OperatingContext),
    /// ready to be  used as inputs for reconcilePalette operation. The objective is to
    /// provide a (simple-to-learn and easy-to-use) block wise CAD modeling mode for architects
    /// modeling in a multi-site networked environment,  based on latest modeling standards,
    /// customizing model context information for:   such as project or program information
    /// CAD application used and Palette Management  by the user base preferences of the
    /// logged in user.
    /// </summary>
    public partial class StartReconcilePaletteCommand : TcCommand<ReconcilePaletteResponse>
    {
        /// <summary>
        /// Null unless set and passed through unchecked. Its pageSize sets how many entries each
        /// later page holds.
        /// </summary>
        private ReconcilePaletteInput _ReconcilePaletteInput;

        /// <summary>
        /// The input structure ReconcilePaletteInput contains the following information:
        /// client - The client id . pageSize - The number of paletteResolvedAssemblyInfo information
        /// that requested to be returned in the subsequent response. paletteInput - The information
        /// about palette which needs to be resolved.  productLine - The information about the
        /// productLine which needs to be resolved for the palette.  operatingContext - The
        /// information about the operatingContext which needs to be resolved for the palette.  workingContext
        /// - The information about the workingContext which needs to be resolved for the palette.  resolveOption
        /// - Enum defines the context which needs to be resolved.   resolveMode - Enum defines
        /// the mode which should be used for the palette if it cannot be resolved fully. 
        /// </summary>
        public ReconcilePaletteInput ReconcilePaletteInput { get=>_ReconcilePaletteInput; set=>_ReconcilePaletteInput = value;}
        
        /// <summary>
        /// Cancel is checked only before the request; a started reconcile is not stopped by a later
        /// cancel.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "StartReconcilePalette...");
            Teamcenter.Services.Loose.Cad.StructureManagementService service = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));
            if (CancelRequested(e)) return;
            // Later pages come from ContinueReconcilePaletteCommand, which needs this same input
            // plus the page indicator.
            e.Result = service.StartReconcilePalette(ReconcilePaletteInput);
            ReportProgress(100, "StartReconcilePalette Finished");
        }
    }
}
