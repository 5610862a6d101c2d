using System;

namespace Teamcenter.Client.Fx.Commands.Productionmanagement
{
    //#region Additional Namespaces

    using System.Collections.Generic;
    using Teamcenter.Services.Loose.Productionmanagement._2007_06.MeasurementDataLoad;
    using Teamcenter.Services.Internal.Loose.Productionmanagement._2023_12.MeasurementDataLoad;

    using _2007_06 = Implementation.Productionmanagement.MeasurementDataLoadService._2007_06;
    using _2011_06 = Implementation.Productionmanagement.MeasurementDataLoadService._2011_06;
    using _2023_12 = Implementation.Productionmanagement.MeasurementDataLoadService._2023_12;
    using StringString = Implementation.Productionmanagement.MeasurementDataLoadService.StringString;
    using StringStringStringStringStringString = Implementation.Productionmanagement.MeasurementDataLoadService.StringStringStringStringStringString;
    //#endregion
    //#region public class MeasurementDataLoadService


    /// <summary>
    /// The Teamcenter::Services::Productionmanagement::MeasurementDataLoad service provides operations that facilitate
    /// the upload measurement data from IDEA/CAPP to the database. This service allows population of relational database
    /// tables for event, raw data, feature actual, log, and limit data.
    /// </summary>
    /// <remarks>
    /// For information about how to use this service as well as detailed information about this service's operations and
    /// parameters, see Description of the MeasurementDataLoad Service.
    /// 
    /// </remarks>
    public class MeasurementDataLoadService
    {

        /// <summary>
        /// This operation is used for creating the link name for the server that is
        /// entered by user from GUI.
        /// 
        /// </summary>
        /// <param name="LinkName">
        /// Teamcenter integration link name
        /// 
        /// </param>
        /// <param name="UserName">
        /// Teamcenter server user name
        /// 
        /// </param>
        /// <param name="PassWord">
        /// Teamcenter server password
        /// 
        /// </param>
        /// <param name="DbName">
        /// DB server name
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.MeasurementDataLoadService._2011_06.CreateLinkNamesCommand"/> for <see cref="_2011_06.CreateLinkNamesCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2011_06.CreateLinkNamesCommand.ServiceData"/>
        /// </returns>
        public static _2011_06.CreateLinkNamesCommand CreateLinkNames(
			string LinkName,
			string UserName,
			string PassWord,
			string DbName)
        {

            // Link name, user name, password and database name are all placed on the command as
            // plain strings. Nothing is validated or transformed before the command runs.
            return new _2011_06.CreateLinkNamesCommand()
            {
				LinkName = LinkName,
				UserName = UserName,
				PassWord = PassWord,
				DbName = DbName
			};
        }

        /// <summary>
        /// This operation will return USL, LSL, Cp, CpK and EP values corresponding to a
        /// given feature.
        /// 
        /// </summary>
        /// <param name="Input">
        /// Input in this case is the plant id, feature id and a routine
        /// revision.
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.MeasurementDataLoadService._2023_12.GetControlLimitsInfoCommand"/> for <see cref="_2023_12.GetControlLimitsInfoCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2023_12.GetControlLimitsInfoCommand.Output"/>,
        /// <see cref="_2023_12.GetControlLimitsInfoCommand.ServiceData"/>
        /// </returns>
        public static _2023_12.GetControlLimitsInfoCommand GetControlLimitsInfo(
			List<ControlDataQueryInput> Input)
        {

            // Each ControlDataQueryInput entry is one feature lookup. The list is forwarded as
            // given, and the limit values come back in Output.
            return new _2023_12.GetControlLimitsInfoCommand()
            {
				Input = Input
			};
        }

        /// <summary>
        /// This operation populates the event information in the database table using
        /// standard database interface to "MpMsrInfo" table.
        /// 
        /// </summary>
        /// <param name="PlantId">
        /// The plant ID
        /// 
        /// </param>
        /// <param name="EventSysId">
        /// The system ID of the event
        /// 
        /// </param>
        /// <param name="EventTraceval">
        /// A struct consisting of the input parameters required to
        /// populate the "Event Table".
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.MeasurementDataLoadService._2007_06.InsertEventTraceCommand"/> for <see cref="_2007_06.InsertEventTraceCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2007_06.InsertEventTraceCommand.ServiceData"/>
        /// </returns>
        public static _2007_06.InsertEventTraceCommand InsertEventTrace(
			string PlantId,
			string EventSysId,
			List<TraceEvent> EventTraceval)
        {

            // The plant ID and event system ID apply to every TraceEvent in the list, so one call
            // inserts trace events for a single plant and event only.
            return new _2007_06.InsertEventTraceCommand()
            {
				PlantId = PlantId,
				EventSysId = EventSysId,
				EventTraceval = EventTraceval
			};
        }

        /// <summary>
        /// This operation is used to populate the FeatActual table in the database using
        /// standard database interface.
        /// 
        /// </summary>
        /// <param name="PlantId">
        /// The plant ID
        /// 
        /// </param>
        /// <param name="EventSysId">
        /// The unique event ID for each event
        /// 
        /// </param>
        /// <param name="FeatureActuals">
        /// A list of Struct containing the details about the feature actual
        /// data which needs to be populated in the database.
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.MeasurementDataLoadService._2007_06.InsertFeatureActualsCommand"/> for <see cref="_2007_06.InsertFeatureActualsCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2007_06.InsertFeatureActualsCommand.ServiceData"/>
        /// </returns>
        public static _2007_06.InsertFeatureActualsCommand InsertFeatureActuals(
			string PlantId,
			string EventSysId,
			List<FtrActual> FeatureActuals)
        {

            // As with InsertEventTrace, the plant ID and event ID are shared by all FtrActual
            // entries, so events for different plants need separate commands.
            return new _2007_06.InsertFeatureActualsCommand()
            {
				PlantId = PlantId,
				EventSysId = EventSysId,
				FeatureActuals = FeatureActuals
			};
        }

        /// <summary>
        /// This operation is to populate the Measured Limits table in the database.
        /// 
        /// </summary>
        /// <param name="TargetTable">
        /// currently this parameter has no function
        /// 
        /// </param>
        /// <param name="LimitInput">
        /// The list of Struct containing the different input fields that
        /// need to be populated in the limits table.  
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.MeasurementDataLoadService._2007_06.InsertLimitDataCommand"/> for <see cref="_2007_06.InsertLimitDataCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2007_06.InsertLimitDataCommand.ServiceData"/>
        /// </returns>
        public static _2007_06.InsertLimitDataCommand InsertLimitData(
			string TargetTable,
			List<Limit> LimitInput)
        {

            // TargetTable is still set on the command even though its documentation says it has no
            // function. Callers must pass some value for it, and null is accepted here.
            return new _2007_06.InsertLimitDataCommand()
            {
				TargetTable = TargetTable,
				LimitInput = LimitInput
			};
        }

        /// <summary>
        /// This operation is used to populate the Measured log table in the database using
        /// IMAN provided interface
        /// 
        /// </summary>
        /// <param name="LogInput">
        /// The list of Struct containing the different input fields that
        /// need to be populated in the log table.
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.MeasurementDataLoadService._2007_06.InsertLogDataCommand"/> for <see cref="_2007_06.InsertLogDataCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2007_06.InsertLogDataCommand.ServiceData"/>
        /// </returns>
        public static _2007_06.InsertLogDataCommand InsertLogData(
			List<LogData> LogInput)
        {

            // Takes only the log list, with no separate plant or event argument. Any such context
            // has to travel inside each LogData entry.
            return new _2007_06.InsertLogDataCommand()
            {
				LogInput = LogInput
			};
        }

        /// <summary>
        /// This operation is used to populate the raw measurement data to the database
        /// using standard database interface.
        /// 
        /// </summary>
        /// <param name="Rawdata">
        /// A list of Struct containing all the required fields to populate
        /// the measured data into the database.
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.MeasurementDataLoadService._2007_06.InsertMeasurementDataCommand"/> for <see cref="_2007_06.InsertMeasurementDataCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2007_06.InsertMeasurementDataCommand.ServiceData"/>
        /// </returns>
        public static _2007_06.InsertMeasurementDataCommand InsertMeasurementData(
			List<MeasmtData> Rawdata)
        {

            // The raw data list goes to the command as given. As with the other insert commands,
            // the only result is ServiceData.
            return new _2007_06.InsertMeasurementDataCommand()
            {
				Rawdata = Rawdata
			};
        }

        /// <summary>
        /// This operation will populate control limits requested in IDEA and CAPP, into
        /// the measured_control_limits table.
        /// 
        /// </summary>
        /// <param name="Input">
        /// A struct containing the control limits requested from IDEA and
        /// CAPP.
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.MeasurementDataLoadService._2023_12.PopulateControlLimitsTableCommand"/> for <see cref="_2023_12.PopulateControlLimitsTableCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2023_12.PopulateControlLimitsTableCommand.ServiceData"/>
        /// </returns>
        public static _2023_12.PopulateControlLimitsTableCommand PopulateControlLimitsTable(
			List<ControlLimitData> Input)
        {

            // Each ControlLimitData entry becomes one input row for the command. An empty list
            // still builds a valid command object.
            return new _2023_12.PopulateControlLimitsTableCommand()
            {
				Input = Input
			};
        }

        /// <summary>
        /// This operation is used to populate the Measured Database locator table in the
        /// database. 
        /// 
        /// 
        /// Note: This operation is a complementary operation of the populateLinkLocatorTable operation.
        /// 
        /// </summary>
        /// <param name="PlantId">
        /// A plant site
        /// 
        /// </param>
        /// <param name="DbKey">
        /// Current DB key serving the Plant ID
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.MeasurementDataLoadService.StringString.PopulateDBLocatorTableCommand"/> for <see cref="StringString.PopulateDBLocatorTableCommand"/>
        /// containing the following command related properties:
        /// <see cref="StringString.PopulateDBLocatorTableCommand.ServiceData"/>
        /// </returns>
        public static StringString.PopulateDBLocatorTableCommand PopulateDBLocatorTable(
			string PlantId,
			string DbKey)
        {

            // The documentation calls this the complement of PopulateLinkLocatorTable, and both
            // take a DbKey. That key is the value shared between the two tables.
            return new StringString.PopulateDBLocatorTableCommand()
            {
				PlantId = PlantId,
				DbKey = DbKey
			};
        }

        /// <summary>
        /// This operation is used for populating the Measured Database of Link Locator
        /// table with details entered by user from GUI.
        /// 
        /// </summary>
        /// <param name="DbKey">
        /// key assigned to the link name
        /// 
        /// </param>
        /// <param name="DbName">
        /// The physical database name associated with the Teamcenter
        /// integration link name
        /// 
        /// </param>
        /// <param name="TargetDbType">
        /// The database type associated with the Teamcenter integration
        /// link name
        /// 
        /// </param>
        /// <param name="ServerName">
        /// The name of the database server in TNS format.
        /// 
        /// </param>
        /// <param name="UserName">
        /// Teamcenter server user name
        /// 
        /// </param>
        /// <param name="Password">
        /// Teamcenter server password
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.MeasurementDataLoadService.StringStringStringStringStringString.PopulateLinkLocatorTableCommand"/> for <see cref="StringStringStringStringStringString.PopulateLinkLocatorTableCommand"/>
        /// containing the following command related properties:
        /// <see cref="StringStringStringStringStringString.PopulateLinkLocatorTableCommand.ServiceData"/>
        /// </returns>
        public static StringStringStringStringStringString.PopulateLinkLocatorTableCommand PopulateLinkLocatorTable(
			string DbKey,
			string DbName,
			string TargetDbType,
			string ServerName,
			string UserName,
			string Password)
        {

            // The six strings are set in the same order as the parameters. Because every parameter
            // is a string, swapping two arguments at a call site still compiles, so argument order
            // must be checked by hand.
            return new StringStringStringStringStringString.PopulateLinkLocatorTableCommand()
            {
				DbKey = DbKey,
				DbName = DbName,
				TargetDbType = TargetDbType,
				ServerName = ServerName,
				UserName = UserName,
				Password = Password
			};
        }

        /// <summary>
        /// This operation is used to populate the link details to the Measured Plant
        /// Information, Measured Routine Index, Measured Database Locator and Measured
        /// Link Locator tables. If any existing link names are modified, then the
        /// appropriate tables will be updated.
        /// 
        /// </summary>
        /// <param name="PlantId">
        /// The plant ID entered by user on client side
        /// 
        /// </param>
        /// <param name="DbName">
        /// The DB server name entered by user on client side
        /// 
        /// </param>
        /// <param name="UserName">
        /// The Teamcenter server user name entered by user on client side
        /// 
        /// </param>
        /// <param name="LinkName">
        /// Teamcenter integration link name
        /// 
        /// </param>
        /// <param name="TargetDbType">
        /// Database type of the link name
        /// 
        /// </param>
        /// <param name="ServerName">
        /// The name of the database server in TNS format
        /// 
        /// </param>
        /// <param name="UpdateTables">
        /// True if updating the link name and false if creating link name
        /// 
        /// </param>
        /// <param name="OldLinkName">
        /// Old link name which needs to be replaced with new LinkName
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.MeasurementDataLoadService._2011_06.PopulateLinkTablesCommand"/> for <see cref="_2011_06.PopulateLinkTablesCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2011_06.PopulateLinkTablesCommand.ServiceData"/>
        /// </returns>
        public static _2011_06.PopulateLinkTablesCommand PopulateLinkTables(
			string PlantId,
			string DbName,
			string UserName,
			string LinkName,
			string TargetDbType,
			string ServerName,
			string UpdateTables,
			string OldLinkName)
        {

            // UpdateTables is a string, not a bool, and the command receives it unchanged.
            // OldLinkName matters only when an existing link is being renamed, and it is forwarded
            // even when empty.
            return new _2011_06.PopulateLinkTablesCommand()
            {
				PlantId = PlantId,
				DbName = DbName,
				UserName = UserName,
				LinkName = LinkName,
				TargetDbType = TargetDbType,
				ServerName = ServerName,
				UpdateTables = UpdateTables,
				OldLinkName = OldLinkName
			};
        }

        /// <summary>
        /// This operation is used to add a new column to all event tables. The name of the
        /// new column will be EVENT_SYS_ID.
        /// 
        /// </summary>
        /// <param name="EventInfo">
        /// Event information, get the event system ID
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.MeasurementDataLoadService._2007_06.UpdateEventColumnCommand"/> for <see cref="_2007_06.UpdateEventColumnCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2007_06.UpdateEventColumnCommand.ServiceData"/>
        /// </returns>
        public static _2007_06.UpdateEventColumnCommand UpdateEventColumn(
			List<NewEventInfo> EventInfo)
        {

            // Builds a request to add the EVENT_SYS_ID column to the event tables. Running the
            // command changes the table structure, not just the data in it.
            return new _2007_06.UpdateEventColumnCommand()
            {
				EventInfo = EventInfo
			};
        }
    }
    //#endregion
}
