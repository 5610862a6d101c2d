namespace Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery
{
	/// <summary>
	/// Identifier of single record
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery")]
	public class RoutineIdVer2
	{
		/// <summary>
		/// Identifier of routine
		/// </summary>
		public string RoutineId = "";

		/// <summary>
		/// Revision of routine
		/// </summary>
		public string RoutineRev = "";
	}
}
