using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Loose.Productionmanagement._2008_03.EngineeringDataQuery
{
	/// <summary>
	/// Routine engineering data query response object
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2008-03/EngineeringDataQuery")]
	public class RoutineQryResponse3
	{
		/// <summary>
		/// General structure to include the information as partial errors from soa
		/// </summary>
		public ServiceData ServiceData;

		/// <summary>
		/// Vector of routine data
		/// </summary>
		public Teamcenter.Services.Loose.Productionmanagement._2008_03.EngineeringDataQuery.RoutineData3[] RoutineData = new Teamcenter.Services.Loose.Productionmanagement._2008_03.EngineeringDataQuery.RoutineData3[]{};
	}
}
