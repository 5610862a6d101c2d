using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery
{
	/// <summary>
	/// Structure of single feature data
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery")]
	public class FeatureData
	{
		/// <summary>
		/// Top-level feature occurrence object.  A smart point to the feature occurrence
		/// </summary>
		public ModelObject FeatureOccurrence = null;

		/// <summary>
		/// Vector of feature attribute data
		/// </summary>
		public Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.FeatureAttributeData[] FeatureAttributeData = new Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.FeatureAttributeData[]{};
	}
}
