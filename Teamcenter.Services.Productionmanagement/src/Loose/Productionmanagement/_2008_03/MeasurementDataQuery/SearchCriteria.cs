using System;
namespace Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataQuery
{
	/// <summary>
	/// Structure object for searching the measurement data events which are either active or not active
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2008-03/MeasurementDataQuery")]
	public class SearchCriteria
	{
		/// <summary>
		/// From date of the event date range
		/// </summary>
		public System.DateTime FromDate;

		/// <summary>
		/// To date of the event date range 
		/// </summary>
		public System.DateTime ToDate;

		/// <summary>
		/// ClientId
		/// </summary>
		public string ClientId = "";

		/// <summary>
		/// Plant Id of the plant in which the routine data is created 
		/// </summary>
		public string PlantId = "";

		/// <summary>
		/// Routine ID of the routine value
		/// </summary>
		public string RoutineId = "";

		/// <summary>
		/// Join Stamp Number for the vehicle corresponding to the event for which the query is performed. This is an ORed criteria with VIN Number
		/// </summary>
		public string Jsn = "";

		/// <summary>
		/// To query if the event is active or not
		/// </summary>
		public string ActiveInactive = "";
	}
}
