/*
 * Implements both dated measurement data load interfaces as one abstract class and picks the
 * implementation per connection. getService returns a MeasurementDataLoadRestBindingStub when the
 * binding matches SoaConstants.REST in any letter case and throws ArgumentOutOfRangeException
 * otherwise. The eight abstract operations are what the stub overrides, six from the 2007-06
 * interface and two from the 2011-06 one.
 */
namespace Teamcenter.Services.Loose.Productionmanagement
{
    using System;
    using Teamcenter.Soa;
    using Teamcenter.Soa.Client;

    public abstract class MeasurementDataLoadService : Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.MeasurementDataLoad, Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataLoad.MeasurementDataLoad
    {
        public static MeasurementDataLoadService getService(Connection connection)
        {
            // Upper-casing both sides makes the match ignore letter case. A null Binding throws
            // NullReferenceException here rather than the exception below.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new MeasurementDataLoadRestBindingStub(connection);
            }
            else
            {
                // For a binding "XYZ" the message reads "The XYZ binding is not supported." with
                // connection as the parameter name.
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// This returns a bool rather than a response object, and the stub produces it by unboxing
        /// the invocation result.
        /// </summary>
        public abstract bool InsertEventTrace(string PlantId, string EventSysId, Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.TraceEvent[] EventTraceval);

        public abstract bool InsertFeatureActuals(string PlantId, string EventSysId, Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.FtrActual[] FeatureActuals);

        /// <summary>
        /// TargetTable is passed as a plain string ahead of the limit rows, and the stub keeps that
        /// order in its argument array.
        /// </summary>
        public abstract Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.LimitInsertResponse InsertLimitData(string TargetTable, Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.Limit[] LimitInput);

        public abstract Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.LogInsertResponse InsertLogData(Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.LogData[] LogInput);

        public abstract Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.MeasmtLoadResponse InsertMeasurementData(Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.MeasmtData[] Rawdata);

        public abstract Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.UpdateEventResponse UpdateEventColumn(Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.NewEventInfo[] EventInfo);

        /// <summary>
        /// The 2011-06 link operations take only strings. PopulateLinkTables takes eight of them,
        /// so the compiler cannot catch arguments passed in the wrong order.
        /// </summary>
        public abstract Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataLoad.CreateLinkNameInfoResponse CreateLinkNames(string LinkName, string UserName, string PassWord, string DbName);

        public abstract Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataLoad.PopulateLinkTablesResponse PopulateLinkTables(string PlantId, string DbName, string UserName, string LinkName, string TargetDbType, string ServerName, string UpdateTables, string OldLinkName);
    }
}
