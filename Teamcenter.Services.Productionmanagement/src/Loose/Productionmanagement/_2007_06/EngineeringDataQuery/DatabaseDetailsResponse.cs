using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery
{
	/// <summary>
	/// Response object for the getDbDetails service request
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery")]
	public class DatabaseDetailsResponse
	{
		/// <summary>
		/// General structure to include the information as partial errors from soa
		/// </summary>
		public ServiceData ServiceData;

		/// <summary>
		/// Vector of Database Details
		/// </summary>
		public Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.DatabaseDetails[] DatabaseDetails = new Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.DatabaseDetails[]{};
	}
}
