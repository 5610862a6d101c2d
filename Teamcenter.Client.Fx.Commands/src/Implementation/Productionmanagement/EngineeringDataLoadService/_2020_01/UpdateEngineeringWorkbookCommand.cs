/*
 * Updates an engineering workbook through the internal engineering data load service's
 * UpdateEngineeringWorkbook call, passing the routine ID and RoutineRev strings and the
 * FeatureRows list as an array. It is the three-argument form of
 * UpdateEngineeringWorkbook2Command, without feature parameter sheet data, and it puts the same
 * response type in e.Result. The call runs inside _Execute after a progress 0 report, a service
 * lookup and a cancel check.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Teamcenter.Client.Fx.Commands.Implementation.Productionmanagement.EngineeringDataLoadService._2020_01
{
    public class UpdateEngineeringWorkbookCommand : TcCommand<Teamcenter.Services.Internal.Loose.Productionmanagement._2020_12.EngineeringDataLoad.UpdateEngineeringWorkbookResponse>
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

		private List<Teamcenter.Services.Internal.Loose.Productionmanagement._2020_01.EngineeringDataLoad.Features> _FeatureRows = new List<Teamcenter.Services.Internal.Loose.Productionmanagement._2020_01.EngineeringDataLoad.Features>();

		public List<Teamcenter.Services.Internal.Loose.Productionmanagement._2020_01.EngineeringDataLoad.Features> FeatureRows
        {
			get 
			{
				return _FeatureRows;
			}
			set
			{
              // Null is replaced with a new empty list, so FeatureRows is never null when _Execute
              // converts it with ToArray.
              if (value == null)
              {
                 _FeatureRows = new List<Teamcenter.Services.Internal.Loose.Productionmanagement._2020_01.EngineeringDataLoad.Features>();
              }
              else
          {
				    _FeatureRows = value;
              }
			}
		}

		#endregion
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			worker.ReportProgress(0, "UpdateEngineeringWorkbook...");

			// Get the service
			Teamcenter.Services.Internal.Loose.Productionmanagement.EngineeringDataLoadService service = (Teamcenter.Services.Internal.Loose.Productionmanagement.EngineeringDataLoadService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Productionmanagement.EngineeringDataLoadService));

            // A cancel here returns before the call, with no result set by this method and no 100
            // progress report.
            if (CancelRequested(e)) { return; }
			e.Result = service.UpdateEngineeringWorkbook(RoutineID, RoutineRev, FeatureRows.ToArray());
            worker.ReportProgress(100, "UpdateEngineeringWorkbook Finished");
		}
	}
}
