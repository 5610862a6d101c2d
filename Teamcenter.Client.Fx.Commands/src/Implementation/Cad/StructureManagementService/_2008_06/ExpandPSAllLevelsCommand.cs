/*
 * Calls ExpandPSAllLevels with a single Info object and a Pref object, and stores the response in
 * e.Result. Cancellation is checked once, after the service lookup and before the call.
 */
using System.ComponentModel;
using Teamcenter.Services.Loose.Cad._2008_06.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2008_06
{
    public class ExpandPSAllLevelsCommand : TcCommand<ExpandPSAllLevelsResponse2>
    {
		private ExpandPSAllLevelsInfo _Info;
		private ExpandPSAllLevelsPref _Pref;

		/// <summary>
		/// Unlike the list-based commands, Info and Pref have no null guard, so unset values are
		/// passed to the service as null.
		/// </summary>
		public ExpandPSAllLevelsInfo Info { get { return _Info; } set { _Info = value; } }
		public ExpandPSAllLevelsPref Pref { get { return _Pref; } set { _Pref = value; } }

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "ExpandPSAllLevels...");
			Teamcenter.Services.Loose.Cad.StructureManagementService service = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));
			
			if (CancelRequested(e)) { return; }

			e.Result = service.ExpandPSAllLevels(Info, Pref);

			ReportProgress(100, "ExpandPSAllLevels Finished");
		}
    }
}
