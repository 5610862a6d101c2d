/*
 * Calls ExpandPSOneLevel with one Info and one Pref object on a background worker and returns the
 * service's reply through e.Result.
 */
using System.ComponentModel;
using Teamcenter.Services.Loose.Cad._2008_06.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2008_06
{
    public class ExpandPSOneLevelCommand : TcCommand<ExpandPSOneLevelResponse2>
    {
		private ExpandPSOneLevelInfo _Info;
		private ExpandPSOneLevelPref _Pref;

		public ExpandPSOneLevelInfo Info { get { return _Info; } set { _Info = value; } }
		/// <summary>
		/// Neither property guards against null. Whatever is assigned, including nothing, is what
		/// the service receives.
		/// </summary>
		public ExpandPSOneLevelPref Pref { get { return _Pref; } set { _Pref = value; } }

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "ExpandPSOneLevel...");
			Teamcenter.Services.Loose.Cad.StructureManagementService service = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));
			
			if (CancelRequested(e)) { return; }

			// If the service throws, the exception leaves _Execute here and the finished report is
			// skipped.
			e.Result = service.ExpandPSOneLevel(Info, Pref);

			ReportProgress(100, "ExpandPSOneLevel Finished");
		}
    }
}
