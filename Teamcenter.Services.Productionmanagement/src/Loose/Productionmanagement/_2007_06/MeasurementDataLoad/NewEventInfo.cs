namespace Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad
{
	/// <summary>
	/// Information for the new event to be inserted
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad")]
	public class NewEventInfo
	{
		/// <summary>
		/// Plant Id of the plant in which the routine data is to be created 
		/// </summary>
		public string PlantId = "";

		/// <summary>
		/// SYS ID of the event
		/// </summary>
		public string EventSysId = "";

		/// <summary>
		/// Column Name
		/// </summary>
		public string ColumnName = "";

		/// <summary>
		/// New Value
		/// </summary>
		public string NewValue = "";
	}
}
