using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataQuery
{
	/// <summary>
	/// Io Error Response of queryActiveOrDeactiveData
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2008-03/MeasurementDataQuery")]
	public class QueryActiveOrDeactiveDataResponse
	{
		/// <summary>
		/// General structure to include the information as partial errors from soa
		/// </summary>
		public ServiceData ServiceData;

		/// <summary>
		/// Data from creation of Events
		/// </summary>
		public Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataQuery.EventResults[] Events = new Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataQuery.EventResults[]{};
	}
}
