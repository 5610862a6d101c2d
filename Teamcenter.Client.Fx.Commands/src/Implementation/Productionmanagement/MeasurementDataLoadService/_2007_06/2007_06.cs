using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter;
using Teamcenter.Client.Fx;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Productionmanagement.MeasurementDataLoadService._2007_06
{
//#region InsertEventTrace
/// <summary>
/// Insert eventTrace rows into a specific line item eventTrace table. queries the database that corresponds to the given plant, for the remaining locators needed to construct the line item EventTrace table. It then creates the table and inserts its results.
/// </summary>
	public class InsertEventTraceCommand : TcCommand<bool>
	{
		/// <summary>
		/// Plant and event ids are not checked here; null values reach the server.
		/// </summary>
		private string _PlantId;
		private string _EventSysId;
		/// <summary>
		/// Starts empty so a command run without trace rows sends an empty array.
		/// </summary>
		private List<Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.TraceEvent> _EventTraceval = new List<Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.TraceEvent>();

		/// <summary>
		/// Plant Id which was gotten from the generateMeasurementsTable output
		/// </summary>
		public string PlantId
		{
			get { return _PlantId; }
			set { _PlantId = value; }
		}

		/// <summary>
		/// Event Id to use for insert
		/// </summary>
		public string EventSysId
		{
			get { return _EventSysId; }
			set { _EventSysId = value; }
		}

		/// <summary>
		/// The list containing trace event detail
		/// </summary>
		public List<Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.TraceEvent> EventTraceval
		{
			get { return _EventTraceval; }
			set
			{
				// Null becomes an empty list, keeping ToArray in _Execute free of null checks.
				if (value == null)
				{
					_EventTraceval = new List<Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.TraceEvent>();
				}
				else
				{
					// The caller's list is kept by reference, not copied, until execution.
					_EventTraceval = value;
				}
			}
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "InsertEventTrace...");

			Teamcenter.Services.Loose.Productionmanagement.MeasurementDataLoadService service;
			service = (Teamcenter.Services.Loose.Productionmanagement.MeasurementDataLoadService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Productionmanagement.MeasurementDataLoadService));
			// The only cancellation point; once the insert is sent it cannot be stopped from here.
			if (CancelRequested(e)) return;

			// The boolean from the server is the whole result; no partial errors are returned
			// through this command.
			e.Result = service.InsertEventTrace(PlantId, EventSysId, EventTraceval.ToArray());

			// instructions to the client about handling the 'return' value
			// ---------------------------------------------------------------------
			// type:System.Boolean
			// ---------------------------------------------------------------------

			ReportProgress(100, "InsertEventTrace Finished");
		}
	}
//#endregion InsertEventTrace

//#region InsertFeatureActuals
/// <summary>
/// Insert feature Actuals rows into a specific line item feature actuals table. queries the database that corresponds to the given plant, for the remaining locators needed to construct the line item feature actuals table. It then creates the table and inserts its results.
/// </summary>
	public class InsertFeatureActualsCommand : TcCommand<bool>
	{
		private string _PlantId;
		private string _EventSysId;
		/// <summary>
		/// Starts empty so a run without feature actuals sends an empty array.
		/// </summary>
		private List<Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.FtrActual> _FeatureActuals = new List<Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.FtrActual>();

		/// <summary>
		/// Plant Id which was gotten from the generateMeasurementsTable output
		/// </summary>
		public string PlantId
		{
			get { return _PlantId; }
			set { _PlantId = value; }
		}

		/// <summary>
		/// Event Id to use for insert
		/// </summary>
		public string EventSysId
		{
			get { return _EventSysId; }
			set { _EventSysId = value; }
		}

		/// <summary>
		/// Containing feature actual info
		/// </summary>
		public List<Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.FtrActual> FeatureActuals
		{
			get { return _FeatureActuals; }
			set
			{
				// Null is replaced by an empty list so the getter never returns null.
				if (value == null)
				{
					_FeatureActuals = new List<Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.FtrActual>();
				}
				else
				{
					_FeatureActuals = value;
				}
			}
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "InsertFeatureActuals...");

			Teamcenter.Services.Loose.Productionmanagement.MeasurementDataLoadService service;
			service = (Teamcenter.Services.Loose.Productionmanagement.MeasurementDataLoadService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Productionmanagement.MeasurementDataLoadService));
			if (CancelRequested(e)) return;

			// All rows go in one call under one plant and event id; the server builds the line
			// item table before inserting.
			e.Result = service.InsertFeatureActuals(PlantId, EventSysId, FeatureActuals.ToArray());

			// instructions to the client about handling the 'return' value
			// ---------------------------------------------------------------------
			// type:System.Boolean
			// ---------------------------------------------------------------------

			ReportProgress(100, "InsertFeatureActuals Finished");
		}
	}
//#endregion InsertFeatureActuals

//#region InsertLimitData
/// <summary>
/// This operation stores the Limit information related to Connection Kit in database.
/// </summary>
	public class InsertLimitDataCommand : TcCommand<Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.LimitInsertResponse>
	{
		private string _TargetTable;
		/// <summary>
		/// Starts empty; TargetTable has no default and may be null.
		/// </summary>
		private List<Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.Limit> _LimitInput = new List<Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.Limit>();

		/// <summary>
		/// Sent by the client that contains the generated target table name.
		/// </summary>
		public string TargetTable
		{
			get { return _TargetTable; }
			set { _TargetTable = value; }
		}

		/// <summary>
		/// The containing limit data data to store in database.
		/// </summary>
		public List<Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.Limit> LimitInput
		{
			get { return _LimitInput; }
			set
			{
				// Null becomes an empty list, so ToArray in _Execute always works.
				if (value == null)
				{
					_LimitInput = new List<Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.Limit>();
				}
				else
				{
					_LimitInput = value;
				}
			}
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "InsertLimitData...");

			Teamcenter.Services.Loose.Productionmanagement.MeasurementDataLoadService service;
			service = (Teamcenter.Services.Loose.Productionmanagement.MeasurementDataLoadService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Productionmanagement.MeasurementDataLoadService));
			if (CancelRequested(e)) return;

			// TargetTable should be the generated table name; it is passed through unchecked.
			e.Result = service.InsertLimitData(TargetTable, LimitInput.ToArray());

			// instructions to the client about handling the 'return' value
			// ---------------------------------------------------------------------
			// type:Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.LimitInsertResponse
			// ---------------------------------------------------------------------

			ReportProgress(100, "InsertLimitData Finished");
		}
	}
//#endregion InsertLimitData

//#region InsertLogData
/// <summary>
/// This operation stores the log information related to PSM measurement in LOG table of the database.
/// </summary>
	public class InsertLogDataCommand : TcCommand<Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.LogInsertResponse>
	{
		/// <summary>
		/// Starts empty so an unconfigured command sends an empty log array.
		/// </summary>
		private List<Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.LogData> _LogInput = new List<Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.LogData>();

		/// <summary>
		/// The containing log data array of the log data to be set in the database.
		/// </summary>
		public List<Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.LogData> LogInput
		{
			get { return _LogInput; }
			set
			{
				// Null is turned into an empty list so the getter never returns null.
				if (value == null)
				{
					_LogInput = new List<Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.LogData>();
				}
				else
				{
					_LogInput = value;
				}
			}
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "InsertLogData...");

			Teamcenter.Services.Loose.Productionmanagement.MeasurementDataLoadService service;
			service = (Teamcenter.Services.Loose.Productionmanagement.MeasurementDataLoadService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Productionmanagement.MeasurementDataLoadService));
			if (CancelRequested(e)) return;

			// All log rows are sent in one request and the response object goes straight into
			// e.Result.
			e.Result = service.InsertLogData(LogInput.ToArray());

			// instructions to the client about handling the 'return' value
			// ---------------------------------------------------------------------
			// type:Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.LogInsertResponse
			// ---------------------------------------------------------------------

			ReportProgress(100, "InsertLogData Finished");
		}
	}
//#endregion InsertLogData

//#region InsertMeasurementData
/// <summary>
/// This operation inserts the measurement and criteria data into the measurement database.
/// </summary>
	public class InsertMeasurementDataCommand : TcCommand<Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.MeasmtLoadResponse>
	{
		/// <summary>
		/// Starts empty so a run without measurements sends an empty array.
		/// </summary>
		private List<Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.MeasmtData> _Rawdata = new List<Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.MeasmtData>();

		/// <summary>
		/// Containing the actual measurement value data to be loaded between the machine and the measurement DB.
		/// </summary>
		public List<Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.MeasmtData> Rawdata
		{
			get { return _Rawdata; }
			set
			{
				// Null becomes an empty list so ToArray below always has a list.
				if (value == null)
				{
					_Rawdata = new List<Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.MeasmtData>();
				}
				else
				{
					_Rawdata = value;
				}
			}
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "InsertMeasurementData...");

			Teamcenter.Services.Loose.Productionmanagement.MeasurementDataLoadService service;
			service = (Teamcenter.Services.Loose.Productionmanagement.MeasurementDataLoadService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Productionmanagement.MeasurementDataLoadService));
			if (CancelRequested(e)) return;

			// Every measurement row goes in a single call; splitting large loads is left to the
			// caller.
			e.Result = service.InsertMeasurementData(Rawdata.ToArray());

			// instructions to the client about handling the 'return' value
			// ---------------------------------------------------------------------
			// type:Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.MeasmtLoadResponse
			// ---------------------------------------------------------------------

			ReportProgress(100, "InsertMeasurementData Finished");
		}
	}
//#endregion InsertMeasurementData

//#region UpdateEventColumn
/// <summary>
/// This operation overrides a column value within the EVENT Table of the database corresponding to the system Id of the event. The operation returns an updated flag along with an informational object.
/// </summary>
	public class UpdateEventColumnCommand : TcCommand<Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.UpdateEventResponse>
	{
		/// <summary>
		/// Starts empty; each entry names its own plant, event and column.
		/// </summary>
		private List<Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.NewEventInfo> _EventInfo = new List<Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.NewEventInfo>();

		/// <summary>
		/// Object containging the new event info, including plant Id, Event Id, Column Name, the new value and the column Id.
		/// </summary>
		public List<Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.NewEventInfo> EventInfo
		{
			get { return _EventInfo; }
			set
			{
				// Null is replaced by an empty list, keeping the getter non-null.
				if (value == null)
				{
					_EventInfo = new List<Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.NewEventInfo>();
				}
				else
				{
					_EventInfo = value;
				}
			}
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "UpdateEventColumn...");

			Teamcenter.Services.Loose.Productionmanagement.MeasurementDataLoadService service;
			service = (Teamcenter.Services.Loose.Productionmanagement.MeasurementDataLoadService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Productionmanagement.MeasurementDataLoadService));
			if (CancelRequested(e)) return;

			// All column updates are sent together; the response carries the updated flag and
			// information.
			e.Result = service.UpdateEventColumn(EventInfo.ToArray());

			// instructions to the client about handling the 'return' value
			// ---------------------------------------------------------------------
			// type:Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.UpdateEventResponse
			// ---------------------------------------------------------------------

			ReportProgress(100, "UpdateEventColumn Finished");
		}
	}
//#endregion UpdateEventColumn
}
