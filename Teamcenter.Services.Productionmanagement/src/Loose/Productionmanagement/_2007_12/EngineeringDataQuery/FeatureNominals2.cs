namespace Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery
{
	/// <summary>
	/// Structure of single feature nominals data
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery")]
	public class FeatureNominals2
	{
		/// <summary>
		/// X coordinate
		/// </summary>
		public float X;

		/// <summary>
		/// Y coordinate
		/// </summary>
		public float Y;

		/// <summary>
		/// Z coordinate
		/// </summary>
		public float Z;

		/// <summary>
		/// I vector of first vector
		/// </summary>
		public float I;

		/// <summary>
		/// J vector of first vector
		/// </summary>
		public float J;

		/// <summary>
		/// K vector of first vector
		/// </summary>
		public float K;

		/// <summary>
		/// I vector of second vector for  and Vector features only
		/// </summary>
		public float I2;

		/// <summary>
		/// J vector of second vector for  and Vector features only
		/// </summary>
		public float J2;

		/// <summary>
		/// K vector of second vector for  and Vector features only
		/// </summary>
		public float K2;
	}
}
