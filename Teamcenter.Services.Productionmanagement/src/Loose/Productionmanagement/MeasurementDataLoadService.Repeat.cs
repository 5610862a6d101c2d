/*
 * Declares the client-side entry point for the 2007-06 and 2011-06 measurement data load
 * interfaces. Callers get an instance from getService, which chooses the concrete subclass from
 * the connection's binding. Every operation body here throws NotImplementedException, so working
 * calls rely on the returned subclass overriding them.
 */
using System;

#pragma warning disable 1591

namespace Teamcenter.Services.Loose.Productionmanagement
{
    public abstract class MeasurementDataLoadService : Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.MeasurementDataLoad, Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataLoad.MeasurementDataLoad
    {
        public static MeasurementDataLoadService getService(Soa.Client.Connection connection)
        {
            // Both sides are upper-cased before comparing, so a binding that differs from
            // SoaConstants.REST only in letter case still matches. A null Binding throws
            // NullReferenceException here and never reaches the exception below.
            if (connection.Binding.ToUpper().Equals(Soa.SoaConstants.REST.ToUpper()))
            {
                return new MeasurementDataLoadRestBindingStub(connection);
            }
            // Any other binding is rejected with its name in the message; there is no fallback
            // implementation.
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// Default body: a binding stub must override each operation it supports. Any operation it
        /// leaves alone fails at call time, not at compile time.
        /// </summary>
        public virtual bool InsertEventTrace(String PlantId, String EventSysId, Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.TraceEvent[] EventTraceval)
        {
            throw new NotImplementedException();
        }

        public virtual bool InsertFeatureActuals(String PlantId, String EventSysId, Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.FtrActual[] FeatureActuals)
        {
            throw new NotImplementedException();
        }

        public virtual Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.LimitInsertResponse InsertLimitData(String TargetTable, Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.Limit[] LimitInput)
        {
            throw new NotImplementedException();
        }

        public virtual Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.LogInsertResponse InsertLogData(Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.LogData[] LogInput)
        {
            throw new NotImplementedException();
        }

        public virtual Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.MeasmtLoadResponse InsertMeasurementData(Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.MeasmtData[] Rawdata)
        {
            throw new NotImplementedException();
        }

        public virtual Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.UpdateEventResponse UpdateEventColumn(Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.NewEventInfo[] EventInfo)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The 2011-06 operations follow the same rule: the base body only throws.
        /// </summary>
        public virtual Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataLoad.CreateLinkNameInfoResponse CreateLinkNames(String LinkName, String UserName, String PassWord, String DbName)
        {
            throw new NotImplementedException();
        }

        public virtual Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataLoad.PopulateLinkTablesResponse PopulateLinkTables(String PlantId, String DbName, String UserName, String LinkName, String TargetDbType, String ServerName, String UpdateTables, String OldLinkName)
        {
            throw new NotImplementedException();
        }

    }
}
#pragma warning restore 1591
