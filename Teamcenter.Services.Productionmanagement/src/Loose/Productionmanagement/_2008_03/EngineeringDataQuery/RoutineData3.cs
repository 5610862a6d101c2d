using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Loose.Productionmanagement._2008_03.EngineeringDataQuery
{
	/// <summary>
	/// Structure of single routine data
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2008-03/EngineeringDataQuery")]
	public class RoutineData3
	{
		/// <summary>
		/// Top-level route object. A smart pointer to a configured routine. 
		/// </summary>
		public ModelObject Routine = null;

		/// <summary>
		/// Vector of feature data
		/// </summary>
		public Teamcenter.Services.Loose.Productionmanagement._2008_03.EngineeringDataQuery.FeatureData3[] FeatureData = new Teamcenter.Services.Loose.Productionmanagement._2008_03.EngineeringDataQuery.FeatureData3[]{};
	}
}
