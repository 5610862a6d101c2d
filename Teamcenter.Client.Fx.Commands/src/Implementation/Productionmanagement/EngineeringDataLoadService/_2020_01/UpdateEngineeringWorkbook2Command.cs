/*
 * Updates an engineering workbook through the internal engineering data load service's
 * UpdateEngineeringWorkbook2 call, which takes routine ID and RoutineRev strings, feature rows,
 * and feature parameter sheet rows. Both lists start empty and stay non-null because their setters
 * swap null for a new list, while the two strings are passed exactly as assigned, null included.
 * _Execute runs on a background worker in the order progress 0, service lookup, cancel check,
 * call, progress 100, and puts the response in e.Result. The response type is the same one
 * UpdateEngineeringWorkbookCommand produces.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Internal.Loose.Productionmanagement._2020_01.EngineeringDataLoad;
using Teamcenter.Services.Internal.Loose.Productionmanagement._2021_12.EngineeringDataLoad;

namespace Teamcenter.Client.Fx.Commands.Implementation.Productionmanagement.EngineeringDataLoadService._2020_01
{
    public class UpdateEngineeringWorkbook2Command : TcCommand<Teamcenter.Services.Internal.Loose.Productionmanagement._2020_12.EngineeringDataLoad.UpdateEngineeringWorkbookResponse>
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

		/// <summary>
		/// RoutineRev here is a string, unlike the ModelObject property of the same name in
		/// CreateRelBwDsRoutineRevCommand.
		/// </summary>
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

		private List<Teamcenter.Services.Internal.Loose.Productionmanagement._2021_12.EngineeringDataLoad.SheetRow> _FeatureParamSheetData = new List<Teamcenter.Services.Internal.Loose.Productionmanagement._2021_12.EngineeringDataLoad.SheetRow>();

		public List<Teamcenter.Services.Internal.Loose.Productionmanagement._2021_12.EngineeringDataLoad.SheetRow> FeatureParamSheetData
        {
			get 
			{
				return _FeatureParamSheetData;
			}
			set
			{
              // A null assignment yields an empty list, so a call without parameter sheet data
              // sends an empty array instead of null.
              if (value == null)
            {
                 _FeatureParamSheetData = new List<Teamcenter.Services.Internal.Loose.Productionmanagement._2021_12.EngineeringDataLoad.SheetRow>();
            }
              else
            {
				    _FeatureParamSheetData = value;
            }
			}
		}

		#endregion
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			worker.ReportProgress(0, "UpdateEngineeringWorkbook2...");

			// Get the service
			Teamcenter.Services.Internal.Loose.Productionmanagement.EngineeringDataLoadService service = (Teamcenter.Services.Internal.Loose.Productionmanagement.EngineeringDataLoadService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Productionmanagement.EngineeringDataLoadService));

            if (CancelRequested(e)) { return; }
			// Each list is copied to its own array here, and nothing in this command checks that
			// the two lists match in length or order.
			e.Result = service.UpdateEngineeringWorkbook2(RoutineID, RoutineRev, FeatureRows.ToArray(), FeatureParamSheetData.ToArray());
            worker.ReportProgress(100, "UpdateEngineeringWorkbook2 Finished");
		}
	}
}
