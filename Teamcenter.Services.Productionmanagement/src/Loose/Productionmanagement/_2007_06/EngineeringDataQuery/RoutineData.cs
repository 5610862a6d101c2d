using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery
{
	/// <summary>
	/// Structure of single routine data
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery")]
	public class RoutineData
	{
		/// <summary>
		/// Top-level route object.  A smart pointer to a configured routine. 
		/// </summary>
		public ModelObject Routine = null;

		/// <summary>
		/// Vector of feature data
		/// </summary>
		public Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.FeatureData[] FeatureData = new Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.FeatureData[]{};
	}
}
