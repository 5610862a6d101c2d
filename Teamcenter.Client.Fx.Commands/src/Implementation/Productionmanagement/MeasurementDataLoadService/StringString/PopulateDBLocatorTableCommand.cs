using System.Linq;
using System.ComponentModel;
using Teamcenter;
using Teamcenter.Client.Fx;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Productionmanagement.MeasurementDataLoadService.StringString
{
//#region PopulateDBLocatorTable
/// <summary>
/// This operation gets the value pairs to construct a DBLOCATOR table from the PI of the given plant. This operation is only for the supported databases, currently for ORACLE, MSSQLSERVER and POSTGRESQL.
/// </summary>
	public class PopulateDBLocatorTableCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
	{
		/// <summary>
		/// Neither value is checked; null values are passed straight to the server.
		/// </summary>
		private string _PlantId;
		private string _DbKey;

		/// <summary>
		/// The id of the plant for which the properties are to be extracted from the plant I.
		/// </summary>
		public string PlantId
		{
			get { return _PlantId; }
			set { _PlantId = value; }
		}

		/// <summary>
		/// It is the database key.
		/// </summary>
		public string DbKey
		{
			get { return _DbKey; }
			set { _DbKey = value; }
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "PopulateDBLocatorTable...");

			Teamcenter.Services.Internal.Loose.Productionmanagement.MeasurementDataLoadService service;
			service = (Teamcenter.Services.Internal.Loose.Productionmanagement.MeasurementDataLoadService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Productionmanagement.MeasurementDataLoadService));
			// The only cancellation point, before the table is populated.
			if (CancelRequested(e)) return;

			// The plant id comes first and the key second; both are strings, so swapping them
			// would not be caught when compiling.
			e.Result = service.PopulateDBLocatorTable(PlantId, DbKey);

			ReportProgress(100, "PopulateDBLocatorTable Finished");
		}
	}
//#endregion PopulateDBLocatorTable
}
