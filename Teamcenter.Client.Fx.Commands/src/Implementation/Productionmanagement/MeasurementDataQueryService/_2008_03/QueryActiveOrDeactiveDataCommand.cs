using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter;
using Teamcenter.Client.Fx;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Productionmanagement.MeasurementDataQueryService._2008_03
{
//#region QueryActiveOrDeactiveData
/// <summary>
/// This operation queries the active or deactive data (i.e. locators, parameters) from the database based on the given  site Id, criteria, filters, opType and info. The query is executed on only Measurment and Engineering databases and  not on both. The additional DBs to which the user is granted access are searched as well using the active Teamcenter db. The query results contain databaseId and databaseKey information separately as dbpairs for each object uid.
/// </summary>
	public class QueryActiveOrDeactiveDataCommand : TcCommand<Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataQuery.QueryActiveOrDeactiveDataResponse>
	{
		/// <summary>
		/// Starts empty so an unconfigured command sends an empty criteria array rather than null.
		/// </summary>
		private List<Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataQuery.SearchCriteria> _SearchCriterion = new List<Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataQuery.SearchCriteria>();

		/// <summary>
		/// This is criteria provided by the clients. More than one optional criteria can be provided as a list. This list is       passed to the criteria parser that is responsible for the execution of the query and returning the results.
		/// </summary>
		public List<Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataQuery.SearchCriteria> SearchCriterion
		{
			get { return _SearchCriterion; }
			set
			{
				// Null is turned into an empty list, so SearchCriterion is never null when
				// _Execute calls ToArray.
				if (value == null)
				{
					_SearchCriterion = new List<Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataQuery.SearchCriteria>();
				}
				else
				{
					_SearchCriterion = value;
				}
			}
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "QueryActiveOrDeactiveData...");

			Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService service;
			service = (Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService));
			// If cancellation is requested here, e.Result stays unset and no server call is made.
			if (CancelRequested(e)) return;

			// The criteria are sent as one array in one call; the server, not this command,
			// handles empty or duplicate entries.
			e.Result = service.QueryActiveOrDeactiveData(SearchCriterion.ToArray());

			// instructions to the client about handling the 'return' value
			// ---------------------------------------------------------------------
			// type:Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataQuery.QueryActiveOrDeactiveDataResponse
			// ---------------------------------------------------------------------

			ReportProgress(100, "QueryActiveOrDeactiveData Finished");
		}
	}
//#endregion QueryActiveOrDeactiveData

}
