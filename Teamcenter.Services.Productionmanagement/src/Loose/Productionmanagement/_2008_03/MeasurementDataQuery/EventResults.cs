namespace Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataQuery
{
	/// <summary>
	/// Set of events
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2008-03/MeasurementDataQuery")]
	public class EventResults
	{
		/// <summary>
		/// ClientId
		/// </summary>
		public string ClientId = "";

		/// <summary>
		/// List of event data
		/// </summary>
		public Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataQuery.Event[] EventsSet = new Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataQuery.Event[]{};
	}
}
