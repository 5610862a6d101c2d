using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Cad._2007_01.StructureManagement;
using Teamcenter.Services.Loose.Cad;
namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2007_01
{
    /// <summary> 
    /// Command to  Create a BOMWindow to retrieve the structure for a top-line item revision.
    /// This can open a new window or use an existing open BOM window:  Roots only (no
    /// structure) Expand to a specified level rule. Expand all the way to the bottom (WYFIWYU)
    /// Expand to item revision rule Expand to end item Expand to product line or effectivity
    /// configuration Overriding item rules,  Optionally get all the structures that can
    /// be featched using OOTB Expand UI,  Future release feature to populate all the RA
    /// caches also.
    /// </summary>
    public partial class CreateBOMWindowsCommand : TcCommand<CreateBOMWindowsResponse>
    {
        /// <summary>
        /// Assigning null stores an empty list, so ToArray below always has a list to copy.
        /// </summary>
        private List<CreateBOMWindowsInfo> _Info = new List<CreateBOMWindowsInfo>();

        public List<CreateBOMWindowsInfo> Info { get=>_Info; set=>_Info = value ?? new List<CreateBOMWindowsInfo>(); }
        
        /// <summary>
        /// Opened windows are not tracked here; close them with CloseBOMWindowsCommand to free them
        /// on the server.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateBOMWindows...");
            Teamcenter.Services.Loose.Cad.StructureManagementService service = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));
            if (CancelRequested(e)) return;
            e.Result = service.CreateBOMWindows(Info.ToArray());
            ReportProgress(100, "CreateBOMWindows Finished");
        }
    }
}
