namespace Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery
{
	/// <summary>
	/// Specifier to unqualified spec set codes
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery")]
	public class SpecSetCode2
	{
		/// <summary>
		/// Spec set code target
		/// </summary>
		public float Target;

		/// <summary>
		/// Spec set upper specification limit
		/// </summary>
		public float Usl;

		/// <summary>
		/// Spec set lower specification limit
		/// </summary>
		public float Lsl;

		/// <summary>
		/// Spec Set Code Name
		/// </summary>
		public string SpecSetCodeName = "";
	}
}
