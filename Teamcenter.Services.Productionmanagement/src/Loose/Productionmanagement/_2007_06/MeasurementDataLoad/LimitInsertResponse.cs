using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad
{
	/// <summary>
	/// Io Error Response of InsertLimit
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad")]
	public class LimitInsertResponse
	{
		/// <summary>
		/// General structure to include the information about any faults that may have occured during processing of the Service request
		/// </summary>
		public ServiceData ServiceData;
	}
}
