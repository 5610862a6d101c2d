namespace Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataEdit
{
	/// <summary>
	/// Event details for update
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2008-03/MeasurementDataEdit")]
	public class TargetEvents
	{
		/// <summary>
		/// Whether the event is to be set active or inactive
		/// </summary>
		public bool ActiveInactive;

		/// <summary>
		/// Plant Id of the plant in which the routine data is to be created. This is an ANDed criteria with Event SysId
		/// </summary>
		public string PlantId = "";

		/// <summary>
		/// SYS ID of the event
		/// </summary>
		public string EventSysId = "";
	}
}
