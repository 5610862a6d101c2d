namespace Teamcenter.Services.Loose.Productionmanagement._2008_03.EngineeringDataQuery
{
	/// <summary>
	/// Structure of single feature data
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2008-03/EngineeringDataQuery")]
	public class FeatureData3
	{
		/// <summary>
		/// Feature Active Status Flag
		/// </summary>
		public bool ActiveStatus;

		/// <summary>
		/// Identifier for a feature
		/// </summary>
		public string FeatureId = "";

		/// <summary>
		/// Label of a feature
		/// </summary>
		public string FeatureLabel = "";

		/// <summary>
		/// Feature type(such as POINT
		/// </summary>
		public string FeatureType = "";

		/// <summary>
		/// Alt/Supplomentary Label of a feature
		/// </summary>
		public string AltLabel = "";

		/// <summary>
		/// Feature description
		/// </summary>
		public string Description = "";

		/// <summary>
		/// Feature need flag 
		/// </summary>
		public string Need = "";

		/// <summary>
		/// Loading Split ID
		/// </summary>
		public string LoadingSplitId = "";

		/// <summary>
		/// Feature nominal data. Format of nominal value is dependant on feature type
		/// </summary>
		public Teamcenter.Services.Loose.Productionmanagement._2008_03.EngineeringDataQuery.FeatureNominals3 NominalValues = new Teamcenter.Services.Loose.Productionmanagement._2008_03.EngineeringDataQuery.FeatureNominals3();

		/// <summary>
		/// Vector of attribute information 
		/// </summary>
		public Teamcenter.Services.Loose.Productionmanagement._2008_03.EngineeringDataQuery.FeatureAttributeData3[] AttributeData = new Teamcenter.Services.Loose.Productionmanagement._2008_03.EngineeringDataQuery.FeatureAttributeData3[]{};
	}
}
