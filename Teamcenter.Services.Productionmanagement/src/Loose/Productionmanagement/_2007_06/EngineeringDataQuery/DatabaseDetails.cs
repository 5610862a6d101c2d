using System;
namespace Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery
{
	/// <summary>
	/// Database Details
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery")]
	public class DatabaseDetails
	{
		/// <summary>
		/// Plant Id of the plant in which the routine data is created 
		/// </summary>
		public string PlantId = "";

		/// <summary>
		/// Database Name
		/// </summary>
		public string DatabaseName = "";

		/// <summary>
		/// Database Type
		/// </summary>
		public string DatabaseType = "";

		/// <summary>
		/// Host Name
		/// </summary>
		public string HostName = "";
	}
}
