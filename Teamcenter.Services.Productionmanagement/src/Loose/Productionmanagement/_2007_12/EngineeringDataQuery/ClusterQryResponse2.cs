using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery
{
	/// <summary>
	/// Response object for the getEngineeringClusters service request
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery")]
	public class ClusterQryResponse2
	{
		/// <summary>
		/// General structure to include the information as partial errors from soa
		/// </summary>
		public ServiceData ServiceData;

		/// <summary>
		/// Vector of cluster data information
		/// </summary>
		public Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery.ClusterData2[] ClusterData = new Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery.ClusterData2[]{};
	}
}
