namespace Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad
{
	/// <summary>
	/// Parameter for Limit To Insert
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad")]
	public class Limit
	{
		/// <summary>
		/// Success of the Data Load (true if no error).  Timetag not updated for every data item passed
		/// </summary>
		public bool Success;

		/// <summary>
		/// Plant Id of the plant in which the routine data is to be created 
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
		/// Creation Time
		/// </summary>
		public string CreationTime = "";

		/// <summary>
		/// Limits over the readings of the feature attributes
		/// </summary>
		public Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.AttrLimits[] FtrLimits = new Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.AttrLimits[]{};
	}
}
