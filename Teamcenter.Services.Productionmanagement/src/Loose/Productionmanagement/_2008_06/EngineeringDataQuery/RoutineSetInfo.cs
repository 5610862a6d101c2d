using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Loose.Productionmanagement._2008_06.EngineeringDataQuery
{
	/// <summary>
	/// Structure of Routine-VC GETPVT and Routine Set Information InputStuits
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2008-06/EngineeringDataQuery")]
	public class RoutineSetInfo
	{
		/// <summary>
		/// Unique Identifier of Routine-VC GETPVT and Routine Set Information Input Stuit
		/// </summary>
		public string ClientId = "";

		/// <summary>
		/// E6PPRoutine type object which identifies the set of correct GETPVT devices to use for measurement queries.
		/// </summary>
		public ModelObject Routine1 = null;

		/// <summary>
		/// E6PPRoutine type object which identifies the set of Actual (GETACT) devices to use for measurement queries.
		/// </summary>
		public ModelObject Routine2 = null;
	}
}
