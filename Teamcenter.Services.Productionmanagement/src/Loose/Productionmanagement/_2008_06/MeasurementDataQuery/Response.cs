using System;
namespace Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery
{
	/// <summary>
	/// Structure object for holding the response of the service method
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery")]
	public class Response
	{
		/// <summary>
		/// Hash Map containing information about the measurement data event
		/// </summary>
		[Teamcenter.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(String), ValueType = typeof(String[]))]
		public System.Collections.Hashtable Additionalresponses = new System.Collections.Hashtable();

		/// <summary>
		/// Id value for the event
		/// </summary>
		public string Id = "";

		/// <summary>
		/// Display name containing the context data about the measurement event
		/// </summary>
		public string Displayname = "";
	}
}
