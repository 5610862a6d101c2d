namespace Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataQuery
{
	/// <summary>
	/// Structure object containing the Query results for an Event
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2008-03/MeasurementDataQuery")]
	public class Event
	{
		/// <summary>
		/// Shift number in which the vehicle was manufactured 
		/// </summary>
		public int ShiftNumber;

		/// <summary>
		/// To active the device to which the data is associated
		/// </summary>
		public int Active;

		/// <summary>
		/// Event Sys ID of the event
		/// </summary>
		public string EventSysId = "";

		/// <summary>
		/// Build Label of the vehical
		/// </summary>
		public string BuildLabel = "";

		/// <summary>
		/// Type of the event 
		/// </summary>
		public string EventType = "";

		/// <summary>
		/// Date time of the event
		/// </summary>
		public string EventDatetime = "";

		/// <summary>
		/// Manufacturing Program name
		/// </summary>
		public string VehicleProgram = "";

		/// <summary>
		/// Phase name of the measurement
		/// </summary>
		public string PhaseName = "";

		/// <summary>
		/// Plant id
		/// </summary>
		public string PlantId = "";

		/// <summary>
		/// Routine ID of the routine value
		/// </summary>
		public string RoutineId = "";

		/// <summary>
		/// Revision of the routine
		/// </summary>
		public string RoutineRev = "";

		/// <summary>
		/// Device type of the device which has collected the data
		/// </summary>
		public string DeviceType = "";

		/// <summary>
		/// Part name of the automotive part
		/// </summary>
		public string PartName = "";

		/// <summary>
		/// Device which has collected the data
		/// </summary>
		public string Device = "";

		/// <summary>
		/// UTC time of the event
		/// </summary>
		public string UtcTime = "";

		/// <summary>
		/// Shift Day of the vehical
		/// </summary>
		public string ShiftDay = "";

		/// <summary>
		/// High Low values of the data collected
		/// </summary>
		public string HiLow = "";
	}
}
