using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery
{
	/// <summary>
	/// Identifier for a single cluster
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery")]
	public class ClusterIdentifier2
	{
		/// <summary>
		/// Top-level cluster object.  A smart pointer to a configured cluster. 
		/// </summary>
		public ModelObject ClusterRevision = null;
	}
}
