using System;
namespace Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad
{
	/// <summary>
	/// Structure Object Containing Limit Data for uploading the limit value
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad")]
	public class AttrLimits
	{
		/// <summary>
		/// Lower limit over the readings of the feature attribute
		/// </summary>
		public double Lsl;

		/// <summary>
		/// Upper limit over the readings of the feature attribute
		/// </summary>
		public double Usl;

		/// <summary>
		/// Feature Uid
		/// </summary>
		public string FtrUid = "";

		/// <summary>
		/// Feature Attribute Code
		/// </summary>
		public string FtrattCode = "";
	}
}
