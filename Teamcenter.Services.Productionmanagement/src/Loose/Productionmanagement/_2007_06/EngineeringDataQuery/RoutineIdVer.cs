namespace Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery
{
	/// <summary>
	/// Identifier of routine
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery")]
	public class RoutineIdVer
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
