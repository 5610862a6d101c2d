using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery
{
	/// <summary>
	/// Structure of single feature attribute data
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery")]
	public class FeatureAttributeInfo
	{
		/// <summary>
		/// Top-level feature occurrence object
		/// </summary>
		public ModelObject ParentFeatureOccurrence = null;

		/// <summary>
		/// Top-level feature attribute occurrence object from the OccurrenceAlternates.  A smart point to the feature attribute occurrence.
		/// </summary>
		public ModelObject FeatureAttribute = null;

		/// <summary>
		/// Feature attribute form object
		/// </summary>
		public ModelObject[] FeatureAttInfoForm = new ModelObject[]{};
	}
}
