using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter;
using Teamcenter.Client.Fx;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Productionmanagement.MeasurementDataQueryService._2008_06
{
//#region GetMeasurementTicket
/// <summary>
/// This operation queries the information, database keys and locators of plant or routine objects based the data provided. The query is executed on only Measurement and Engineering data and not on both. The additional DBs to which the user is granted access are searched as well using the active DB. The query results contain databaseId and databaseKey information separately as dbpairs for each object uid.
/// </summary>
	public class GetMeasurementTicketCommand : TcCommand<Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.MeasurementsTicketResponse>
	{
		/// <summary>
		/// Starts empty; every opType object can be sent in a single call through this one list.
		/// </summary>
		private List<Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.SearchCriteriaInfo> _Request = new List<Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.SearchCriteriaInfo>();

		/// <summary>
		/// List of data which has the request parameters of the operation. Clients can include       information of all opType objects in a single call.
		/// </summary>
		public List<Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.SearchCriteriaInfo> Request
		{
			get { return _Request; }
			set
			{
				// Null becomes an empty list so ToArray below always has a list to work on.
				if (value == null)
				{
					_Request = new List<Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.SearchCriteriaInfo>();
				}
				else
				{
					_Request = value;
				}
			}
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "GetMeasurementTicket...");

			Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService service;
			service = (Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService));
			// The only cancellation point; a request already sent cannot be cancelled by this
			// command.
			if (CancelRequested(e)) return;

			// The whole request list goes in one round trip; the response holds the database pairs
			// for every entry.
			e.Result = service.GetMeasurementTicket(Request.ToArray());

			// instructions to the client about handling the 'return' value
			// ---------------------------------------------------------------------
			// type:Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.MeasurementsTicketResponse
			// ---------------------------------------------------------------------

			ReportProgress(100, "GetMeasurementTicket Finished");
		}
	}
//#endregion GetMeasurementTicket

//#region QueryEngineeringParameters
/// <summary>
/// This operation queries the special parameters from the Engineering data (in addition to above listed parameters) based on given OperationType and EngineeringData. In case, if the list of input parameters is empty or null, special query bypasses the query segment related to those nonexistent parameters. For example, if there is no required parameter in the list of required parameters, query doesn`t add the RequiredParameterCount column in the query. Moreover, if user wants non required parameters from all the additional databases, query initially searches in all the additional databases and returns the results after this.
/// </summary>
	public class QueryEngineeringParametersCommand : TcCommand<Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.EngineeringResponse>
	{
		/// <summary>
		/// Not checked here; whatever string is set, including null, reaches the server unchanged.
		/// </summary>
		private string _OperationType;
		/// <summary>
		/// Unlike the list inputs, this structure has no default and may be null when the command
		/// runs.
		/// </summary>
		private Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.EngineeringData _Request;

		/// <summary>
		/// OperationType. At present we have only one operation type. Pass it as "NonrequiredParameters" to get list of all the engineering parameters that are not required in current routine.
		/// </summary>
		public string OperationType
		{
			get { return _OperationType; }
			set { _OperationType = value; }
		}

		/// <summary>
		/// EngineeringData Structure. This structure contains the PI Id of current plant and Engineering Locator file that contains the list of Required parameters and Non Required parameters that are already requested.
		/// </summary>
		public Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.EngineeringData Request
		{
			get { return _Request; }
			set { _Request = value; }
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "QueryEngineeringParameters...");

			Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService service;
			service = (Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService));
			if (CancelRequested(e)) return;

			// Both values are read at execution time, so they must be set before the command
			// starts.
			e.Result = service.QueryEngineeringParameters(OperationType, Request);

			// instructions to the client about handling the 'return' value
			// ---------------------------------------------------------------------
			// type:Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.EngineeringResponse
			// ---------------------------------------------------------------------

			ReportProgress(100, "QueryEngineeringParameters Finished");
		}
	}
//#endregion QueryEngineeringParameters

}
