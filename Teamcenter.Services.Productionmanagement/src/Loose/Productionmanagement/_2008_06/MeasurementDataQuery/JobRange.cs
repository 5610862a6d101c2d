namespace Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery
{
	/// <summary>
	/// Object for querying measurement data based on job range
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery")]
	public class JobRange
	{
		/// <summary>
		/// Starting job number
		/// </summary>
		public string FromJob = "";

		/// <summary>
		/// Ending job number
		/// </summary>
		public string ToJob = "";

		/// <summary>
		/// Start and end date time range
		/// </summary>
		public Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.DateTimeRange DateTimeRange = new Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.DateTimeRange();
	}
}
