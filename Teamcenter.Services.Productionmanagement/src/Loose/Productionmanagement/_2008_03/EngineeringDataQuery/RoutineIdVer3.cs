namespace Teamcenter.Services.Loose.Productionmanagement._2008_03.EngineeringDataQuery
{
	/// <summary>
	/// Identifier for routine
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2008-03/EngineeringDataQuery")]
	public class RoutineIdVer3
	{
		/// <summary>
		/// Identifier for routine
		/// </summary>
		public string RoutineId = "";

		/// <summary>
		/// Revision
		/// </summary>
		public string RoutineRev = "";
	}
}
