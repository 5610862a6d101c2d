namespace Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad
{
	/// <summary>
	/// Log Data
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad")]
	public class LogData
	{
		/// <summary>
		/// Error code
		/// </summary>
		public int ErrorCode;

		/// <summary>
		/// number of fails
		/// </summary>
		public int IFail;

		/// <summary>
		/// Event Time of the event
		/// </summary>
		public string EventTime = "";

		/// <summary>
		/// Time When uploaded
		/// </summary>
		public string UploadTime = "";

		/// <summary>
		/// Plant Id of the plant in which the routine data is created 
		/// </summary>
		public string PlantId = "";

		/// <summary>
		/// Device Id the Data is associated to
		/// </summary>
		public string DeviceId = "";

		/// <summary>
		/// Join Stamp Number for the vehicle corresponding to the event for which the query is performed. This is an ORed criteria with VIN Number
		/// </summary>
		public string Jsn = "";

		/// <summary>
		/// MPP Script Id for the script
		/// </summary>
		public string ScriptId = "";

		/// <summary>
		/// MPP Script Revision for the script
		/// </summary>
		public string ScriptRev = "";

		/// <summary>
		/// Routine ID of the routine value
		/// </summary>
		public string RoutineId = "";

		/// <summary>
		/// Routine Name of the routine value
		/// </summary>
		public string RoutineName = "";

		/// <summary>
		/// File name
		/// </summary>
		public string FileName = "";

		/// <summary>
		/// IP address of the Device
		/// </summary>
		public string UrlToDevice = "";

		/// <summary>
		/// Data Loader FrName
		/// </summary>
		public string FeatureName = "";

		/// <summary>
		/// Data Loader FtAttCode
		/// </summary>
		public string AttributeId = "";

		/// <summary>
		/// Error Message
		/// </summary>
		public string ErrorMessage = "";
	}
}
