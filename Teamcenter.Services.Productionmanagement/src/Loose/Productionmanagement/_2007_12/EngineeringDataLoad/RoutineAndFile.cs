using System;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataLoad
{
	/// <summary>
	/// Object of Routine ReviasionAnd File Tickets
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataLoad")]
	public class RoutineAndFile
	{
		/// <summary>
		/// Top-level route object.  A smart pointer to a configured routine.
		/// </summary>
		public ModelObject RoutineRevision = null;

		/// <summary>
		/// FMS file ticket of the Routine Data file
		/// </summary>
		public string FmsFileTicket = "";

		/// <summary>
		/// Name of the Engineering dataset to be loaded
		/// </summary>
		public string DatasetName = "";

		/// <summary>
		/// Description of the Engineering dataset to be loaded
		/// </summary>
		public string DatasetDescription = "";
	}
}
