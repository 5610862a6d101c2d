/*
 * Imports feature data by sending the RoutineAndFile entries in Input to the engineering data load
 * service's ImportFeatureData operation and storing the ImportFeatureDataResponse in e.Result. The
 * background work reports progress 0, resolves the service from the session registry and returns
 * early if a cancel is pending. Otherwise it calls the service and reports 100.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Teamcenter.Client.Fx.Commands.Implementation.Productionmanagement.EngineeringDataLoadService._2007_12
{
    public class ImportFeatureDataCommand : TcCommand<Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataLoad.ImportFeatureDataResponse>
    {
		#region Parameters

		private List<Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataLoad.RoutineAndFile> _Input = new List<Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataLoad.RoutineAndFile>();

		public List<Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataLoad.RoutineAndFile> Input
        {
			get 
			{
				return _Input;
			}
			set
			{
              // Null becomes a new empty list, so Input is never null and can be filled with Add
              // after construction.
              if (value == null)
              {
                 _Input = new List<Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataLoad.RoutineAndFile>();
              }
              else
              {
				     _Input = value;
              }
			}
		}

		#endregion
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			worker.ReportProgress(0, "ImportFeatureData...");

			// Get the service
			Teamcenter.Services.Loose.Productionmanagement.EngineeringDataLoadService service = (Teamcenter.Services.Loose.Productionmanagement.EngineeringDataLoadService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Productionmanagement.EngineeringDataLoadService));

            if (CancelRequested(e)) { return; }
			e.Result = service.ImportFeatureData(Input.ToArray());
            worker.ReportProgress(100, "ImportFeatureData Finished");
		}
	}
}
