/*
 * Sends a list of ReconfigureBOMWindowsInfo entries to the service's ReconfigureBOMWindows
 * operation. The reply goes into e.Result unless cancellation is requested before the call.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Cad._2008_06.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2008_06
{
    public class ReconfigureBOMWindowsCommand : TcCommand<ReconfigureBOMWindowsResponse>
    {
		private List<ReconfigureBOMWindowsInfo> _Info = new List<ReconfigureBOMWindowsInfo>();

		/// <summary>
		/// The setter turns null into an empty list, so the ToArray call in _Execute always has a
		/// list to copy.
		/// </summary>
		public List<ReconfigureBOMWindowsInfo> Info { get { return _Info; } set { if (value == null) _Info = new List<ReconfigureBOMWindowsInfo>(); else _Info = value; } }

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "ReconfigureBOMWindows...");
			Teamcenter.Services.Loose.Cad.StructureManagementService service = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));
			
			if (CancelRequested(e)) { return; }

			// The array is a copy taken at this moment, so later edits to Info do not change the
			// request.
			e.Result = service.ReconfigureBOMWindows(Info.ToArray());

			ReportProgress(100, "ReconfigureBOMWindows Finished");
		}
    }
}
