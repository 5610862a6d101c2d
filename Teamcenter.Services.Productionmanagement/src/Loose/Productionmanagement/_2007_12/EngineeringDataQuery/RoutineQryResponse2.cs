using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery
{
	/// <summary>
	/// Routine engineering data query response object
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery")]
	public class RoutineQryResponse2
	{
		/// <summary>
		/// General structure to include the information as partial errors from soa
		/// </summary>
		public ServiceData ServiceData;

		/// <summary>
		/// Vector of routine data
		/// </summary>
		public Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery.RoutineData2[] RoutineData = new Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery.RoutineData2[]{};
	}
}
