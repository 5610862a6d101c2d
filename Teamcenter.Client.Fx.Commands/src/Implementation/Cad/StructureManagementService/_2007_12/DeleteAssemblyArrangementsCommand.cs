using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Cad._2007_01.StructureManagement;
using Teamcenter.Services.Loose.Cad._2007_12.StructureManagement;
using Teamcenter.Services.Loose.Cad;
namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2007_12
{
    /// <summary> 
    /// Command to  Delete the structures of specified revisions in one or more view types.   Deleting the 
    /// view types is optional. This version of the operation takes the following information in the 
    /// input structures: Reference to the top line of the structure.  List of revisions
    /// for which structures are to be deleted.  List of view types tags.  An optional
    /// preference that specifies whether to recursively delete the structure below the top line.    
    /// </summary>
    public partial class DeleteAssemblyArrangementsCommand : TcCommand<DeleteAssemblyArrangementsResponse>
    {
        /// <summary>
        /// The list setter swaps null for a new empty list, so Info is never null and ToArray below
        /// cannot throw; an empty list is sent as a zero-length array.
        /// </summary>
        private List<DeleteAssemblyArrangementsInfo2> _Info = new List<DeleteAssemblyArrangementsInfo2>();
        private string _BomViewTypeName;
        /// <summary>
        /// Left null unless set, and passed through as is; no recursive-delete default is applied
        /// on the client side.
        /// </summary>
        private DeleteAssemblyArrangementsPref _Pref;


        /// <summary>
        /// One or more structure of specified revisions deletion instructions
        /// </summary>
        public List<DeleteAssemblyArrangementsInfo2> Info { get=>_Info; set=>_Info = value ?? new List<DeleteAssemblyArrangementsInfo2>(); }

        /// <summary>
        /// Optional BOM view type tag (type 'BOMViewType') from which the relevant structures
        /// are to be deleted; controls the structures within which to find revision associations;
        /// pass an empty string to delete structures for all view types
        /// </summary>
        public string BomViewTypeName { get=>_BomViewTypeName; set=>_BomViewTypeName = value;}

        /// <summary>
        /// Object containing recursive delete option
        /// </summary>
        public DeleteAssemblyArrangementsPref Pref { get=>_Pref; set=>_Pref = value;}

        /// <summary>
        /// Runs on the BackgroundWorker thread. Cancellation is checked once, after the service
        /// lookup and before the call; once the delete is sent it cannot be cancelled from here.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DeleteAssemblyArrangements...");
            // The cast fixes the service type; if the registry hands back another type this throws
            // InvalidCastException.
            Teamcenter.Services.Loose.Cad.StructureManagementService service = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));
            if (CancelRequested(e)) return;
            // On cancel, e.Result stays unset and the 100 report below is skipped, so callers must
            // not read a response after a cancelled run.
            e.Result = service.DeleteAssemblyArrangements(Info.ToArray(), BomViewTypeName, Pref);
            ReportProgress(100, "DeleteAssemblyArrangements Finished");
        }
    }
}
