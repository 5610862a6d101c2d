namespace Teamcenter.Services.Loose.Productionmanagement._2008_06.EngineeringDataQuery
{
	/// <summary>
	/// Feature mapping data
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2008-06/EngineeringDataQuery")]
	public class MappedFeature
	{
		/// <summary>
		/// FeatureID 1 of Mapped Feature
		/// </summary>
		public string FeatureId1 = "";

		/// <summary>
		/// FeatureID 2 of Mapped Feature
		/// </summary>
		public string FeatureId2 = "";

		/// <summary>
		/// Vector of PDT_attibutes which are not mapped at feature level(For first release empty)
		/// </summary>
		public string[] FeatureAttrCode = new string[]{};
	}
}
