using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter;
using Teamcenter.Client.Fx;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Productionmanagement.MeasurementDataQueryService._2010_04
{
//#region QueryActiveOrDeactiveData2
/// <summary>
/// This operation queries the active or deactive data (e.g. locators, parameters) from the database based on the given   site Id, criteria, filters, opType and info. The query is executed on only Measurement and Engineering databases and   not on both. The query results contain databaseId and databaseKey information separately as DbPairs for each object     uid. The query searches the data in the additional databases to which the user is granted access using the    Teamcenter database.
/// </summary>
	public class QueryActiveOrDeactiveData2Command : TcCommand<Teamcenter.Services.Loose.Productionmanagement._2010_04.MeasurementDataQuery.QueryActiveOrDeactiveDataResponse2>
	{
		/// <summary>
		/// The list starts empty, so a command run without criteria sends an empty array rather
		/// than null.
		/// </summary>
		private List<Teamcenter.Services.Loose.Productionmanagement._2010_04.MeasurementDataQuery.SearchCriteria2> _SearchCriterion = new List<Teamcenter.Services.Loose.Productionmanagement._2010_04.MeasurementDataQuery.SearchCriteria2>();

		/// <summary>
		/// This is criteria provided by the clients. More than one optional criteria can be provided as a list. This list is       passed to the criteria parser that is responsible for the execution of the query and returning the results.
		/// </summary>
		public List<Teamcenter.Services.Loose.Productionmanagement._2010_04.MeasurementDataQuery.SearchCriteria2> SearchCriterion
		{
			get { return _SearchCriterion; }
			set
			{
				// A null assignment is replaced by a new empty list, so the getter never returns
				// null and ToArray in _Execute cannot fail on a missing list.
				if (value == null)
				{
					_SearchCriterion = new List<Teamcenter.Services.Loose.Productionmanagement._2010_04.MeasurementDataQuery.SearchCriteria2>();
				}
				else
				{
					// The caller's list is kept by reference; items added to it after assignment
					// are still sent when the command runs.
					_SearchCriterion = value;
				}
			}
		}

		/// <summary>
		/// Runs on the background worker thread. Progress goes 0 then 100 with nothing between,
		/// because the only work is one blocking service call.
		/// </summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "QueryActiveOrDeactiveData2...");

			Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService service;
			// The service is looked up from the session registry on each run and is never cached
			// on the command.
			service = (Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService));
			// Cancellation is checked only before the call; once the server request starts it runs
			// to completion and e.Result is set.
			if (CancelRequested(e)) return;

			// The list is copied to an array at call time, so later changes to SearchCriterion do
			// not affect a request already sent.
			e.Result = service.QueryActiveOrDeactiveData2(SearchCriterion.ToArray());

			// instructions to the client about handling the 'return' value
			// ---------------------------------------------------------------------
			// type:Teamcenter.Services.Loose.Productionmanagement._2010_04.MeasurementDataQuery.QueryActiveOrDeactiveDataResponse2
			// ---------------------------------------------------------------------

			ReportProgress(100, "QueryActiveOrDeactiveData2 Finished");
		}
	}
//#endregion QueryActiveOrDeactiveData2

//#region QueryPlantsInfo
/// <summary>
/// This operation queries the information about all  the plants with lastMeasured Info corresponding to each Plant.  .
/// </summary>
	public class QueryPlantsInfoCommand : TcCommand<Teamcenter.Services.Loose.Productionmanagement._2010_04.MeasurementDataQuery.PlantsInfoResponse>
	{
		/// <summary>
		/// Takes no input; the query covers every plant.
		/// </summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "QueryPlantsInfo...");

			Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService service;
			service = (Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService));
			if (CancelRequested(e)) return;

			// e.Result holds the response object unchanged, and the caller reads any partial
			// errors from it.
			e.Result = service.QueryPlantsInfo();

			// instructions to the client about handling the 'return' value
			// ---------------------------------------------------------------------
			// type:Teamcenter.Services.Loose.Productionmanagement._2010_04.MeasurementDataQuery.PlantsInfoResponse
			// ---------------------------------------------------------------------

			ReportProgress(100, "QueryPlantsInfo Finished");
		}
	}
//#endregion QueryPlantsInfo

//#region QueryRoutinesInfo
/// <summary>
/// This operation queries the information about all  the routines with lastMeasured Info corresponding to each Routine  for the given list of plants.  GetPlants informat     .
/// </summary>
	public class QueryRoutinesInfoCommand : TcCommand<Teamcenter.Services.Loose.Productionmanagement._2010_04.MeasurementDataQuery.RoutinesInfoResponse>
	{
		/// <summary>
		/// No default and no null check; a null plant id is passed to the server as is.
		/// </summary>
		private string _PlantId;

		/// <summary>
		/// Plant Id which is used to get all the routines corresponding to the given plant
		/// </summary>
		public string PlantId
		{
			get { return _PlantId; }
			set { _PlantId = value; }
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "QueryRoutinesInfo...");

			Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService service;
			service = (Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService));
			if (CancelRequested(e)) return;

			// PlantId is read at execution time, so it must be set before the command is started.
			e.Result = service.QueryRoutinesInfo(PlantId);

			// instructions to the client about handling the 'return' value
			// ---------------------------------------------------------------------
			// type:Teamcenter.Services.Loose.Productionmanagement._2010_04.MeasurementDataQuery.RoutinesInfoResponse
			// ---------------------------------------------------------------------

			ReportProgress(100, "QueryRoutinesInfo Finished");
		}
	}
//#endregion QueryRoutinesInfo
}
