using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery
{
	/// <summary>
	/// Single Cluster Data
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery")]
	public class ClusterData
	{
		/// <summary>
		/// Top-level cluster object.  A smart pointer to a configured cluster. 
		/// </summary>
		public ModelObject Cluster = null;

		/// <summary>
		/// Vector of feature attribute data
		/// </summary>
		public Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.FeatureAttributeInfo[] FeatureAttributeInfo = new Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.FeatureAttributeInfo[]{};
	}
}
