using System;
namespace Teamcenter.Services.Loose.Productionmanagement._2008_03.EngineeringDataQuery
{
	/// <summary>
	/// Structure of single feature attribute data
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2008-03/EngineeringDataQuery")]
	public class FeatureAttributeData3
	{
		/// <summary>
		/// Coordinate direction of the feature attribute.(-1 for minus direction 1 for plus and 0 for none)
		/// </summary>
		public int CodeDirection;

		/// <summary>
		/// Significance of a feature attribute to determine upon half or full build.
		/// </summary>
		public int Significance;

		/// <summary>
		/// Feature attribute nominal value
		/// </summary>
		public float Nominal;

		/// <summary>
		/// Property Attribute code
		/// </summary>
		public string AttributeCode = "";

		/// <summary>
		/// Attribute Short Name
		/// </summary>
		public string Abbreviation = "";

		/// <summary>
		/// Quality measurement approach
		/// </summary>
		public string MeasurementApproach = "";

		/// <summary>
		/// Attribute Need flag.
		/// </summary>
		public string Need = "";

		/// <summary>
		/// Attribute formula
		/// </summary>
		public string Formula = "";

		/// <summary>
		/// Structure which holds the Spec set code associated with the attribute i.e Target, LSL and USL of a EBOM variant. These values represents the engineering specified limit associated with the attributes in feature table
		/// </summary>
		public Teamcenter.Services.Loose.Productionmanagement._2008_03.EngineeringDataQuery.SpecSetCode3[] SpecSetCodes = new Teamcenter.Services.Loose.Productionmanagement._2008_03.EngineeringDataQuery.SpecSetCode3[]{};
	}
}
