namespace Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery
{
	/// <summary>
	/// Object for querying measurement data based on single job value
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery")]
	public class SingleJob
	{
		/// <summary>
		/// Join Stamp Number for the vehicle corresponding to the event for which
		/// </summary>
		public string Job = "";

		/// <summary>
		/// DateTimeRange of event occurrences
		/// </summary>
		public Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.DateTimeRange DateTimeRange = new Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.DateTimeRange();
	}
}
