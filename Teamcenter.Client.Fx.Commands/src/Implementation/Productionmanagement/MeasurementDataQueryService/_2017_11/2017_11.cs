/*
 * Two background commands wrap calls to the internal measurement data query service: one sends a
 * list of plant ids and gets back their database keys, the other takes no input and gets back
 * measurement database details. Each command reports 0 percent progress, looks up the service in
 * the session's registry, checks for cancellation, makes the call, stores the response in the
 * worker's result and then reports 100 percent. The plant id list is never null, so the call site
 * needs no null check.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter;
using Teamcenter.Client.Fx;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Productionmanagement.MeasurementDataQueryService._2017_11
{
//#region GetDatabaseKeysForPlants
/// <summary>
/// This operation gets database keys for a given list of plantids.
/// </summary>
	public class GetDatabaseKeysForPlantsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.MeasurementDataQuery.GetDatabaseKeysForPlantsResponse>
	{
		private List<string> _Plantids = new List<string>();

		/// <summary>
		/// List of PlantIds to fetch the corresponding database keys.
		/// </summary>
		public List<string> Plantids
		{
			get { return _Plantids; }
			set
			{
				// A null assignment becomes a fresh empty list, so the ToArray call in _Execute
				// cannot throw and an empty array is sent instead.
				if (value == null)
				{
					_Plantids = new List<string>();
				}
				else
				{
					// The caller's list is kept by reference, so changes the caller makes to it
					// before execution are included in the request.
					_Plantids = value;
				}
			}
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "GetDatabaseKeysForPlants...");

			Teamcenter.Services.Internal.Loose.Productionmanagement.MeasurementDataQueryService service;
			service = (Teamcenter.Services.Internal.Loose.Productionmanagement.MeasurementDataQueryService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Productionmanagement.MeasurementDataQueryService));
			// Cancellation is checked only here, before the remote call; there is no later check.
			if (CancelRequested(e)) return;

			// The array is built when the command runs, so it holds the list's contents at that
			// moment; for example, three plant ids give a three-element array.
			e.Result = service.GetDatabaseKeysForPlants(Plantids.ToArray());

			// instructions to the client about handling the 'return' value
			// ---------------------------------------------------------------------
			// type:Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.MeasurementDataQuery.GetDatabaseKeysForPlantsResponse
			// ---------------------------------------------------------------------

			ReportProgress(100, "GetDatabaseKeysForPlants Finished");
		}
	}
//#endregion GetDatabaseKeysForPlants

//#region GetMeasurementDatabaseDetails
/// <summary>
/// This operation gets databaseids of measurement databases.
/// </summary>
	public class GetMeasurementDatabaseDetailsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.MeasurementDataQuery.MeasurementDatabaseDetailsResponse>
	{
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "GetMeasurementDatabaseDetails...");

			Teamcenter.Services.Internal.Loose.Productionmanagement.MeasurementDataQueryService service;
			service = (Teamcenter.Services.Internal.Loose.Productionmanagement.MeasurementDataQueryService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Productionmanagement.MeasurementDataQueryService));
			// On cancellation the method returns without setting e.Result and without reporting
			// 100 percent.
			if (CancelRequested(e)) return;

			e.Result = service.GetMeasurementDatabaseDetails();

			// instructions to the client about handling the 'return' value
			// ---------------------------------------------------------------------
			// type:Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.MeasurementDataQuery.MeasurementDatabaseDetailsResponse
			// ---------------------------------------------------------------------

			ReportProgress(100, "GetMeasurementDatabaseDetails Finished");
		}
	}
//#endregion GetMeasurementDatabaseDetails
}
