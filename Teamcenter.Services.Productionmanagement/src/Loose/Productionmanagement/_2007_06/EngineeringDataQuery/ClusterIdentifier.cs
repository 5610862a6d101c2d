using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery
{
	/// <summary>
	/// Identifier for a single cluster
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery")]
	public class ClusterIdentifier
	{
		/// <summary>
		/// Top-level cluster object.  A smart pointer to a configured cluster.
		/// </summary>
		public ModelObject Cluster = null;

		/// <summary>
		/// Identifier of routine
		/// </summary>
		public Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.RoutineIdVer RoutineIdRev = new Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.RoutineIdVer();
	}
}
