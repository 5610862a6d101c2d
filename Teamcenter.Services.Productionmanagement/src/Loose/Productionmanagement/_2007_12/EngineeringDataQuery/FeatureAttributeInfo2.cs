using Teamcenter.Soa.Client.Model;
using System;
namespace Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery
{
	/// <summary>
	/// Structure of single feature attribute data
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery")]
	public class FeatureAttributeInfo2
	{
		/// <summary>
		/// Feature Id of The Feature
		/// </summary>
		public string ParentFeatureId = "";

		/// <summary>
		/// Feature Label of The Feature
		/// </summary>
		public string ParentFeatureName = "";

		/// <summary>
		/// Property Attribute code
		/// </summary>
		public string AttributeCode = "";
	}
}
