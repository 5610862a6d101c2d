using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery
{
	/// <summary>
	/// Response object for the getEngineeringClusters service request
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery")]
	public class ClusterQryResponse
	{
		/// <summary>
		/// General structure to include the information as partial errors from soa
		/// </summary>
		public ServiceData ServiceData;

		/// <summary>
		/// Vector of cluster data information
		/// </summary>
		public Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.ClusterData[] ClusterData = new Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.ClusterData[]{};
	}
}
