/*
 * Sends the measurement data load operations through the connection's REST sender: six insert and
 * update operations on the 2007-06 port and two link operations on the 2011-06 port. Each method
 * pushes a request id and passes its parameters to Invoke2 as an object array in declaration
 * order. It then pops the id in finally, so the pair stays matched on every exit. The 2007-06
 * methods throw a ServiceException that comes back as the result, while the 2011-06 methods cast
 * without that test.
 */
namespace Teamcenter.Services.Loose.Productionmanagement
{
    using System;
    using Teamcenter.Schemas.Soa._2006_03.Exceptions;
    using Teamcenter.Soa;
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Exceptions;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Model;
    using ModelObject = Teamcenter.Soa.Client.Model.ModelObject;
    
    public class MeasurementDataLoadRestBindingStub : MeasurementDataLoadService
    {
        private Sender restSender;

        private PopulateModel modelManager;
        
        private Connection localConnection;
        
        /// <summary>
        /// Each port name is used only with the interface Type of the same date declared just below
        /// it.
        /// </summary>
        private static readonly string MEASUREMENTDATALOAD_200706_PORT_NAME = "ProductionManagement-2007-06-MeasurementDataLoad";

        private static readonly System.Type MEASUREMENTDATALOAD_200706_INTERFACE = typeof(Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.MeasurementDataLoad);

        private static readonly string MEASUREMENTDATALOAD_201106_PORT_NAME = "ProductionManagement-2011-06-MeasurementDataLoad";

        private static readonly System.Type MEASUREMENTDATALOAD_201106_INTERFACE = typeof(Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataLoad.MeasurementDataLoad);

        public MeasurementDataLoadRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            restSender = connection.Sender;
            // The explicit cast throws InvalidCastException at construction if the connection's
            // model manager is not a PopulateModel.
            this.modelManager = (PopulateModel)connection.ModelManager;
        }
        

        public override bool InsertEventTrace(string PlantId, string EventSysId, Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.TraceEvent[] EventTraceval)
        {
            try {
                // Pushed here and popped in the finally, so request ids are restored whether the
                // call returns, throws a ServiceException below or fails inside Invoke2.
                restSender.PushRequestId();
                // There are three arguments in parameter order: plant id, event system id, then
                // the trace events.
                object[] args = new object[] { PlantId, EventSysId, EventTraceval } ;
                object result = restSender.Invoke2(MEASUREMENTDATALOAD_200706_PORT_NAME, "InsertEventTrace", MEASUREMENTDATALOAD_200706_INTERFACE, args);
                // A ServiceException returned as the result is thrown before the unboxing below
                // can see it.
                if (result is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)result;
                // Unboxing to bool means a null result throws NullReferenceException and a boxed
                // value of any other type throws InvalidCastException. Unlike the reference-type
                // responses, this method never returns null.
                return (bool) result;
            }
            finally {
                    restSender.PopRequestId();
            }
        }
        

        public override bool InsertFeatureActuals(string PlantId, string EventSysId, Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.FtrActual[] FeatureActuals)
        {
            try {
                restSender.PushRequestId();
                // The argument order is the same as in InsertEventTrace, with the feature actuals
                // as the third element.
                object[] args = new object[] { PlantId, EventSysId, FeatureActuals } ;
                object result = restSender.Invoke2(MEASUREMENTDATALOAD_200706_PORT_NAME, "InsertFeatureActuals", MEASUREMENTDATALOAD_200706_INTERFACE, args);
                if (result is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)result;
                // The same unboxing rules apply: null or a non-bool result throws instead of
                // returning.
                return (bool) result;
            }
            finally {
                    restSender.PopRequestId();
            }
        }
        

        public override Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.LimitInsertResponse InsertLimitData(string TargetTable, Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.Limit[] LimitInput)
        {
            try {
                restSender.PushRequestId();
                // The target table name goes first, then the limit rows.
                object[] args = new object[] { TargetTable, LimitInput } ;
                object result = restSender.Invoke2(MEASUREMENTDATALOAD_200706_PORT_NAME, "InsertLimitData", MEASUREMENTDATALOAD_200706_INTERFACE, args);
                if (result is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)result;
                return (Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.LimitInsertResponse) result;
            }
            finally {
                    restSender.PopRequestId();
            }
        }
        

        public override Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.LogInsertResponse InsertLogData(Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.LogData[] LogInput)
        {
            try {
                restSender.PushRequestId();
                object[] args = new object[] { LogInput } ;
                object result = restSender.Invoke2(MEASUREMENTDATALOAD_200706_PORT_NAME, "InsertLogData", MEASUREMENTDATALOAD_200706_INTERFACE, args);
                // This is the same ServiceException test as the other 2007-06 operations; the
                // 2011-06 methods below omit it.
                if (result is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)result;
                return (Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.LogInsertResponse) result;
            }
            finally {
                    restSender.PopRequestId();
            }
        }
        

        public override Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.MeasmtLoadResponse InsertMeasurementData(Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.MeasmtData[] Rawdata)
        {
            try {
                restSender.PushRequestId();
                object[] args = new object[] { Rawdata } ;
                // The raw measurement rows are the single argument sent to the 2007-06 port.
                object result = restSender.Invoke2(MEASUREMENTDATALOAD_200706_PORT_NAME, "InsertMeasurementData", MEASUREMENTDATALOAD_200706_INTERFACE, args);
                if (result is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)result;
                return (Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.MeasmtLoadResponse) result;
            }
            finally {
                    restSender.PopRequestId();
            }
        }
        

        public override Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.UpdateEventResponse UpdateEventColumn(Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.NewEventInfo[] EventInfo)
        {
            try {
                restSender.PushRequestId();
                object[] args = new object[] { EventInfo } ;
                // The new event information array is the single argument sent to the 2007-06 port.
                object result = restSender.Invoke2(MEASUREMENTDATALOAD_200706_PORT_NAME, "UpdateEventColumn", MEASUREMENTDATALOAD_200706_INTERFACE, args);
                if (result is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)result;
                return (Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad.UpdateEventResponse) result;
            }
            finally {
                    restSender.PopRequestId();
            }
        }
        

        public override Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataLoad.CreateLinkNameInfoResponse CreateLinkNames(string LinkName, string UserName, string PassWord, string DbName)
        {
            try {
                restSender.PushRequestId();
                // The four strings are sent in the order link name, user name, password, database
                // name, and all four are strings, so the compiler does not catch a reordering.
                object[] args = new object[] { LinkName, UserName, PassWord, DbName } ;
                object result = restSender.Invoke2(MEASUREMENTDATALOAD_201106_PORT_NAME, "CreateLinkNames", MEASUREMENTDATALOAD_201106_INTERFACE, args);
                // No ServiceException test is made: a null result returns null and another type
                // throws InvalidCastException.
                return (Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataLoad.CreateLinkNameInfoResponse) result;
            }
            finally {
                    restSender.PopRequestId();
            }
        }
        

        public override Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataLoad.PopulateLinkTablesResponse PopulateLinkTables(string PlantId, string DbName, string UserName, string LinkName, string TargetDbType, string ServerName, string UpdateTables, string OldLinkName)
        {
            try {
                restSender.PushRequestId();
                // These are eight string arguments in declaration order. Because all of them are
                // strings, swapping two still compiles, so this array has to follow the parameter
                // list exactly.
                object[] args = new object[] { PlantId, DbName, UserName, LinkName, TargetDbType, ServerName, UpdateTables, OldLinkName } ;
                object result = restSender.Invoke2(MEASUREMENTDATALOAD_201106_PORT_NAME, "PopulateLinkTables", MEASUREMENTDATALOAD_201106_INTERFACE, args);
                return (Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataLoad.PopulateLinkTablesResponse) result;
            }
            finally {
                    // The pop runs on every exit, including an InvalidCastException from the cast
                    // above.
                    restSender.PopRequestId();
            }
        }
    }
}
