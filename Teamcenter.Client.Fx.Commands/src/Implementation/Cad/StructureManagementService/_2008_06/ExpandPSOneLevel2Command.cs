/*
 * Calls ExpandPSOneLevel2, whose preference type comes from the _2023_06 namespace while the Info
 * type comes from _2008_06. The reply is stored in e.Result unless cancellation is requested
 * first.
 */
using System.ComponentModel;
using Teamcenter.Services.Loose.Cad._2008_06.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2008_06
{
    public class ExpandPSOneLevel2Command : TcCommand<ExpandPSOneLevelResponse2>
    {
		private ExpandPSOneLevelInfo _Info;
		private Teamcenter.Services.Loose.Cad._2023_06.StructureManagement.ExpandPSOneLevelPref _Prefs;

		public ExpandPSOneLevelInfo Info { get { return _Info; } set { _Info = value; } }
		/// <summary>
		/// This is the one property fully qualified to the _2023_06 namespace. It is not the
		/// ExpandPSOneLevelPref imported for ExpandPSOneLevelCommand.
		/// </summary>
		public Teamcenter.Services.Loose.Cad._2023_06.StructureManagement.ExpandPSOneLevelPref Prefs { get { return _Prefs; } set { _Prefs = value; } }

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "ExpandPSOneLevel2...");
			Teamcenter.Services.Loose.Cad.StructureManagementService service = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));
			
			if (CancelRequested(e)) { return; }

			// Info and Prefs are sent as set, with no null check, so an unset value reaches the
			// service as null.
			e.Result = service.ExpandPSOneLevel2(Info, Prefs);

			ReportProgress(100, "ExpandPSOneLevel2 Finished");
		}
    }
}
