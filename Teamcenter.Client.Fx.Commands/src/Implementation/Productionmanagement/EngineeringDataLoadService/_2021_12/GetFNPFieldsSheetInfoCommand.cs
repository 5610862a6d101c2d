/*
 * Fetches FNP fields sheet information for the routine named by RoutineID and RoutineRev from the
 * internal engineering data load service and stores the GetFNPFieldsSheetInfoResponse in e.Result.
 * Both strings are passed unchecked, so null values reach the service as they are.
 */
using System.ComponentModel;

namespace Teamcenter.Client.Fx.Commands.Implementation.Productionmanagement.EngineeringDataLoadService._2021_12
{
    public class GetFNPFieldsSheetInfoCommand : TcCommand<Teamcenter.Services.Internal.Loose.Productionmanagement._2021_12.EngineeringDataLoad.GetFNPFieldsSheetInfoResponse>
    {
		#region Parameters

		private string _RoutineID;

		public string RoutineID
        {
			get 
			{
				return _RoutineID;
			}
			set
			{
				_RoutineID = value;
			}
		}

		private string _RoutineRev;

		public string RoutineRev
        {
			get 
			{
				return _RoutineRev;
			}
			set
			{
				_RoutineRev = value;
			}
		}

		#endregion
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			worker.ReportProgress(0, "GetFNPFieldsSheetInfo...");

			// Get the service
			Teamcenter.Services.Internal.Loose.Productionmanagement.EngineeringDataLoadService service = (Teamcenter.Services.Internal.Loose.Productionmanagement.EngineeringDataLoadService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Productionmanagement.EngineeringDataLoadService));

            // If a cancel is pending, the method returns here, after the service lookup but before
            // the call, without setting e.Result.
            if (CancelRequested(e)) { return; }
			e.Result = service.GetFNPFieldsSheetInfo(RoutineID, RoutineRev);
            worker.ReportProgress(100, "GetFNPFieldsSheetInfo Finished");
		}
	}
}
