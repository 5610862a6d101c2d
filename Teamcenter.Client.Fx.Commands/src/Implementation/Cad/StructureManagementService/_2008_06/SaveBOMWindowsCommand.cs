/*
 * Passes a list of model objects to the service's SaveBOMWindows operation and stores the
 * SaveBOMWindowsResponse in e.Result. The service is looked up and cancellation is checked before
 * the call.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Cad._2008_06.StructureManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2008_06
{
    public class SaveBOMWindowsCommand : TcCommand<SaveBOMWindowsResponse>
    {
		private List<ModelObject> _BomWindows = new List<ModelObject>();

		/// <summary>
		/// The list is typed as plain ModelObject, so nothing here restricts which model objects
		/// are sent. Null is replaced with an empty list.
		/// </summary>
		public List<ModelObject> BomWindows { get { return _BomWindows; } set { if (value == null) _BomWindows = new List<ModelObject>(); else _BomWindows = value; } }

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "SaveBOMWindows...");
			Teamcenter.Services.Loose.Cad.StructureManagementService service = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));
			
			if (CancelRequested(e)) { return; }

			// An empty list goes out as a zero-length array.
			e.Result = service.SaveBOMWindows(BomWindows.ToArray());

			ReportProgress(100, "SaveBOMWindows Finished");
		}
    }
}
