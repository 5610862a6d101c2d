using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter;
using Teamcenter.Client.Fx;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Productionmanagement.MeasurementDataLoadService._2023_12
{
//#region GetControlLimitsInfo
/// <summary>
/// This operation gets Control Limits data for supplied control limit unique Ids.
/// </summary>
	public class GetControlLimitsInfoCommand : TcCommand<Teamcenter.Services.Internal.Loose.Productionmanagement._2023_12.MeasurementDataLoad.ControlLimitQueryResponse>
	{
		/// <summary>
		/// Starts empty so a run without ids sends an empty query array.
		/// </summary>
		private List<Teamcenter.Services.Internal.Loose.Productionmanagement._2023_12.MeasurementDataLoad.ControlDataQueryInput> _Input = new List<Teamcenter.Services.Internal.Loose.Productionmanagement._2023_12.MeasurementDataLoad.ControlDataQueryInput>();

		/// <summary>
		/// This input contains the unique ids of Control limits for which control limit information needs to be fetched.
		/// </summary>
		public List<Teamcenter.Services.Internal.Loose.Productionmanagement._2023_12.MeasurementDataLoad.ControlDataQueryInput> Input
		{
			get { return _Input; }
			set
			{
				// Null becomes an empty list so ToArray in _Execute never fails on null.
				if (value == null)
				{
					_Input = new List<Teamcenter.Services.Internal.Loose.Productionmanagement._2023_12.MeasurementDataLoad.ControlDataQueryInput>();
				}
				else
				{
					_Input = value;
				}
			}
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "GetControlLimitsInfo...");

			Teamcenter.Services.Internal.Loose.Productionmanagement.MeasurementDataLoadService service;
			service = (Teamcenter.Services.Internal.Loose.Productionmanagement.MeasurementDataLoadService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Productionmanagement.MeasurementDataLoadService));
			if (CancelRequested(e)) return;

			// All requested control limit ids are fetched in a single call.
			e.Result = service.GetControlLimitsInfo(Input.ToArray());

			// instructions to the client about handling the 'return' value
			// ---------------------------------------------------------------------
			// type:Teamcenter.Services.Internal.Loose.Productionmanagement._2023_12.MeasurementDataLoad.ControlLimitQueryResponse
			// ---------------------------------------------------------------------

			ReportProgress(100, "GetControlLimitsInfo Finished");
		}
	}
//#endregion GetControlLimitsInfo

//#region PopulateControlLimitsTable
/// <summary>
/// This operation populates control limit data table in database and returns partial Errors if any occured while populating control limit table. This operation is only for the supported databases, currently for ORACLE, MSSQLSERVER and POSTGRESQL.
/// </summary>
	public class PopulateControlLimitsTableCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
	{
		/// <summary>
		/// Starts empty so an unconfigured command sends an empty data array.
		/// </summary>
		private List<Teamcenter.Services.Internal.Loose.Productionmanagement._2023_12.MeasurementDataLoad.ControlLimitData> _Input = new List<Teamcenter.Services.Internal.Loose.Productionmanagement._2023_12.MeasurementDataLoad.ControlLimitData>();

		/// <summary>
		/// This input contains the list of control limit data to be created in database.
		/// </summary>
		public List<Teamcenter.Services.Internal.Loose.Productionmanagement._2023_12.MeasurementDataLoad.ControlLimitData> Input
		{
			get { return _Input; }
			set
			{
				// Null is replaced by an empty list so the getter never returns null.
				if (value == null)
				{
					_Input = new List<Teamcenter.Services.Internal.Loose.Productionmanagement._2023_12.MeasurementDataLoad.ControlLimitData>();
				}
				else
				{
					_Input = value;
				}
			}
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "PopulateControlLimitsTable...");

			Teamcenter.Services.Internal.Loose.Productionmanagement.MeasurementDataLoadService service;
			service = (Teamcenter.Services.Internal.Loose.Productionmanagement.MeasurementDataLoadService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Productionmanagement.MeasurementDataLoadService));
			if (CancelRequested(e)) return;

			// The result is ServiceData; errors on individual rows are reported as partial errors
			// in it, not as an exception.
			e.Result = service.PopulateControlLimitsTable(Input.ToArray());

			ReportProgress(100, "PopulateControlLimitsTable Finished");
		}
	}
//#endregion PopulateControlLimitsTable
}
