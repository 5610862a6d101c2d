using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Cad._2007_01.StructureManagement;
using Teamcenter.Services.Loose.Cad;
namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2007_01
{
    /// <summary> 
    /// Command to  Delete the structures of specified revisions in one or more view types.
    /// Deleting the view types is optional. The descending structures are not deleted,
    /// just the structure of the revisions passed in for which parent is the topLine. The
    /// bomline of revision itself and descending bomlines remain unchaged. However, depending
    /// on the preference(s) passed in input structure, some or all descending structures
    /// we may be removed.  Further, if the toplines do not have any underlying structures
    /// remaining post the requested operation (originates from type
    /// preceeding) and revs passed in list are in maintenance or select
    /// bomviews / effectivities op can further delete the bomlines by traversing up. recursivly
    /// traversing the parent structure. This is true for structure in used and deactivated
    /// items too, .  However it is not true for structure in aspects.
    /// </summary>
    public partial class DeleteAssemblyArrangementsCommand : TcCommand<DeleteAssemblyArrangementsResponse>
    {
        /// <summary>
        /// Null assignments become an empty list; an empty list sends no delete entries.
        /// </summary>
        private List<DeleteAssemblyArrangementsInfo> _Info = new List<DeleteAssemblyArrangementsInfo>();
        private string _BomViewTypeName;

        public List<DeleteAssemblyArrangementsInfo> Info { get=>_Info; set=>_Info = value ?? new List<DeleteAssemblyArrangementsInfo>(); }

        /// <summary>
        /// Passed through as is, including null; the client does not check it.
        /// </summary>
        public string BomViewTypeName { get=>_BomViewTypeName; set=>_BomViewTypeName = value;}
        
        /// <summary>
        /// Cancellation is only possible before the request. Once sent, the delete may also remove
        /// descending structures and walk up through parents.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DeleteAssemblyArrangements...");
            Teamcenter.Services.Loose.Cad.StructureManagementService service = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));
            if (CancelRequested(e)) return;
            // Unlike the 2007_12 command, this overload takes no preference argument.
            e.Result = service.DeleteAssemblyArrangements(Info.ToArray(), BomViewTypeName);
            ReportProgress(100, "DeleteAssemblyArrangements Finished");
        }
    }
}
