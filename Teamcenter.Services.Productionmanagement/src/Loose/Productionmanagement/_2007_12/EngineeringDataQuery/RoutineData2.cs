using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery
{
	/// <summary>
	/// Structure of single routine data
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery")]
	public class RoutineData2
	{
		/// <summary>
		/// Top-level route object.  A smart pointer to a configured routine. 
		/// </summary>
		public ModelObject Routine = null;

		/// <summary>
		/// Vector of feature data
		/// </summary>
		public Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery.FeatureData2[] FeatureData = new Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery.FeatureData2[]{};
	}
}
