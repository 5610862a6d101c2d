/*
 * Declares six load and update operations under one XML schema namespace. Most take arrays, so
 * many rows are sent per call.
 */
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad;

namespace Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad
{
	[XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad")]
	public interface MeasurementDataLoad
	{
		/// <summary>
		/// Returns only a bool, unlike most operations here, which return response objects. The
		/// single plant id and event system id sit beside the whole array in each call.
		/// </summary>
		bool InsertEventTrace(
			string PlantId,
			string EventSysId,
			TraceEvent[] EventTraceval);

		bool InsertFeatureActuals(
			string PlantId,
			string EventSysId,
			FtrActual[] FeatureActuals);

		LimitInsertResponse InsertLimitData(
			string TargetTable,
			Limit[] LimitInput);

		LogInsertResponse InsertLogData(
			LogData[] LogInput);

		MeasmtLoadResponse InsertMeasurementData(
			MeasmtData[] Rawdata);

		UpdateEventResponse UpdateEventColumn(
			NewEventInfo[] EventInfo);
	}
}
