namespace Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad
{
	/// <summary>
	/// Structure object containing the trace code and its value
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad")]
	public class TraceEvent
	{
		/// <summary>
		/// Trace code
		/// </summary>
		public string TraceCode = "";

		/// <summary>
		/// Value of the trace code
		/// </summary>
		public string EventTraceCodeValue = "";
	}
}
