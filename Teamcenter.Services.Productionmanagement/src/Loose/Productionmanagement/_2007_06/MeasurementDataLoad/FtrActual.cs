namespace Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad
{
	/// <summary>
	/// Structure object containing actual values and feature UID to be inserted
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad")]
	public class FtrActual
	{
		/// <summary>
		/// Actual value of the measurement data
		/// </summary>
		public double ActualValue;

		/// <summary>
		/// Feature Uid
		/// </summary>
		public string FtrUid = "";

		/// <summary>
		/// Feature name of the automotive part
		/// </summary>
		public string FtrName = "";

		/// <summary>
		/// Feature Attribture Code
		/// </summary>
		public string FtrattCode = "";
	}
}
