/*
 * Closes BOM windows through the structure management service as a background command. A caller
 * fills BomWindows, then _Execute looks up the service in the session registry, checks for
 * cancellation, and stores the service's response in the worker result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Cad._2007_01.StructureManagement;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Cad;
namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2007_01
{
    /// <summary> 
    /// Command to  Close one or more BOMWindows.
    /// </summary>
    public partial class CloseBOMWindowsCommand : TcCommand<CloseBOMWindowsResponse>
    {
        /// <summary>
        /// The setter turns null into an empty list, so ToArray in _Execute never sees null.
        /// </summary>
        private List<ModelObject> _BomWindows = new List<ModelObject>();

        /// <summary>
        /// List of the BOMWindows to be closed, by reference.
        /// </summary>
        public List<ModelObject> BomWindows { get=>_BomWindows; set=>_BomWindows = value ?? new List<ModelObject>(); }
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CloseBOMWindows...");
            Teamcenter.Services.Loose.Cad.StructureManagementService service = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));
            // Cancellation is checked only here, before the service call.
            if (CancelRequested(e)) return;
            // ToArray copies the list as it stands when the call is made.
            e.Result = service.CloseBOMWindows(BomWindows.ToArray());
            ReportProgress(100, "CloseBOMWindows Finished");
        }
    }
}
