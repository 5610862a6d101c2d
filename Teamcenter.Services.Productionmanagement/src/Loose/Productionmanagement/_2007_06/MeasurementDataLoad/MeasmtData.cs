using System;
namespace Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad
{
	/// <summary>
	/// Parameter For Data Load
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad")]
	public class MeasmtData
	{
		/// <summary>
		/// Shift number in which the vehicle was manufactured 
		/// </summary>
		public int ShiftNumber;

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
		public string EventDateTime = "";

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
		/// Actual values of the respective features identified by their UID
		/// </summary>
		public Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.FtrActual[] FtrInput = new Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.FtrActual[]{};

		/// <summary>
		/// Trace codes and their respective values
		/// </summary>
		public Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.TraceEvent[] TraceInput = new Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.TraceEvent[]{};
	}
}
