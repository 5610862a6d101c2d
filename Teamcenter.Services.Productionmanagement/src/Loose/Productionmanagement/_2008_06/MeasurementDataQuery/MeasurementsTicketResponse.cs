using System;
namespace Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery
{
	/// <summary>
	/// Data structure to hold the Measurement data query response details
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery")]
	public class MeasurementsTicketResponse
	{
		/// <summary>
		/// General structure to include the information about any faults that may have occured during processing of the Service request
		/// </summary>
		public Teamcenter.Soa.Client.Model.ServiceData PartialErrors;

		/// <summary>
		/// Information related to the requested measurements data query
		/// </summary>
		[Teamcenter.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(String), ValueType = typeof(String))]
		public System.Collections.Hashtable MeasurementTicketsInfo = new System.Collections.Hashtable();
	}
}
