using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad
{
	/// <summary>
	/// Io Error Response For InsertProcessEvent
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad")]
	public class MeasmtLoadResponse
	{
		/// <summary>
		/// General structure to include the information as partial errors from soa
		/// </summary>
		public ServiceData ServiceData;

		/// <summary>
		/// Event SysID For The inserted Process Event
		/// </summary>
		public string[] EventSysId = new string[]{};
	}
}
