using System;
namespace Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery
{
	/// <summary>
	/// Query for measurement data search criteria
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery")]
	public class SearchCriteriaInfo
	{
		/// <summary>
		/// Shift number in which the vehicle was manufactured 
		/// </summary>
		public int ShiftNumber;

		/// <summary>
		/// ClientId
		/// </summary>
		public string ClientId = "";

		/// <summary>
		/// Id and Revision of the routine data to uniquley identify the correct version of the data which 
		/// </summary>
		public Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.EngineeringData EnggData = new Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.EngineeringData();

		/// <summary>
		/// Query Filter
		/// </summary>
		public string Filter = "";

		/// <summary>
		/// Range of the query
		/// </summary>
		public Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.QueryRange QueryRange = new Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.QueryRange();
	}
}
