using System;
namespace Teamcenter.Services.Loose.Productionmanagement._2008_06.EngineeringDataQuery
{
	/// <summary>
	/// Structure Of Response object for MappedFeature
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2008-06/EngineeringDataQuery")]
	public class MappedFeatureResponse
	{
		/// <summary>
		/// General structure to include the information about any faults that may have occured during processing of the Service request
		/// </summary>
		public Teamcenter.Soa.Client.Model.ServiceData PartialErrors;

		/// <summary>
		/// Structure Of Response object containg feature mapping data 
		/// </summary>
		[Teamcenter.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(String), ValueType = typeof(Teamcenter.Services.Loose.Productionmanagement._2008_06.EngineeringDataQuery.MappedFeature[]))]
		public System.Collections.Hashtable MappedFeatureData = new System.Collections.Hashtable();
	}
}
