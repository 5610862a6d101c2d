using System;

namespace Teamcenter.Client.Fx.Commands.Productionmanagement
{
    //#region Additional Namespaces

    using System.Collections.Generic;
    using Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataQuery;
    using Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery;
    using Teamcenter.Services.Loose.Productionmanagement._2010_04.MeasurementDataQuery;

    using _2008_03 = Implementation.Productionmanagement.MeasurementDataQueryService._2008_03;
    using _2008_06 = Implementation.Productionmanagement.MeasurementDataQueryService._2008_06;
    using _2010_04 = Implementation.Productionmanagement.MeasurementDataQueryService._2010_04;
    using _2011_06 = Implementation.Productionmanagement.MeasurementDataQueryService._2011_06;
    using _2017_11 = Implementation.Productionmanagement.MeasurementDataQueryService._2017_11;
    using _2018_11 = Implementation.Productionmanagement.MeasurementDataQueryService._2018_11;
    //#endregion
    //#region public class MeasurementDataQueryService


    /// <summary>
    /// The Teamcenter::Services::Productionmanagement::MeasurementDataQuery service provides operations that facilitate
    /// the retrieval of historical measurement data about individual features affected by an event, as well as all
    /// features applicable to a universal event. Information retrieved includes actual, log, limits, raw, and attribute
    /// data.
    /// </summary>
    /// <remarks>
    /// For information about how to use this service as well as detailed information about this service's operations and
    /// parameters, see Description of the MeasurementDataQuery Service.
    /// 
    /// </remarks>
    public class MeasurementDataQueryService
    {

        /// <summary>
        /// This operation returns the database info for All Plants or for specified
        /// Plant.
        /// 
        /// </summary>
        /// <param name="Plantids">
        /// Plant identifier
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.MeasurementDataQueryService._2017_11.GetDatabaseKeysForPlantsCommand"/> for <see cref="_2017_11.GetDatabaseKeysForPlantsCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2017_11.GetDatabaseKeysForPlantsCommand.Output"/>,
        /// <see cref="_2017_11.GetDatabaseKeysForPlantsCommand.ServiceData"/>
        /// </returns>
        public static _2017_11.GetDatabaseKeysForPlantsCommand GetDatabaseKeysForPlants(
			List<string> Plantids)
        {

            // The plant ID list is forwarded as given. Its documentation suggests the query can
            // cover all plants, but this method passes the list unchanged and does not substitute
            // anything for an empty list.
            return new _2017_11.GetDatabaseKeysForPlantsCommand()
            {
				Plantids = Plantids
			};
        }

        /// <summary>
        /// This operation returns the mapping of database names to ODBC database aliases
        /// and the connection information for one or more Measurement databases.
        /// 
        /// </summary>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.MeasurementDataQueryService._2017_11.GetMeasurementDatabaseDetailsCommand"/> for <see cref="_2017_11.GetMeasurementDatabaseDetailsCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2017_11.GetMeasurementDatabaseDetailsCommand.MeasurementDbLinkDetails"/>
        /// </returns>
        public static _2017_11.GetMeasurementDatabaseDetailsCommand GetMeasurementDatabaseDetails()
        {

            // The command takes no inputs, so the empty initializer leaves every property at its
            // default. The result is read from MeasurementDbLinkDetails.
            return new _2017_11.GetMeasurementDatabaseDetailsCommand()
            {
			
			};
        }

        /// <summary>
        /// This operation is used for querying the features based on to different criteria
        /// like plantid, routine ID , routine revision,  feature ID and start time.
        /// 
        /// </summary>
        /// <param name="Request">
        /// Search criteria information as input. This includes the plant
        /// ID, routine ID,  routine revision , feature ID and start time.
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.MeasurementDataQueryService._2008_06.GetMeasurementTicketCommand"/> for <see cref="_2008_06.GetMeasurementTicketCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2008_06.GetMeasurementTicketCommand.Output"/>,
        /// <see cref="_2008_06.GetMeasurementTicketCommand.ServiceData"/>
        /// </returns>
        public static _2008_06.GetMeasurementTicketCommand GetMeasurementTicket(
			List<SearchCriteriaInfo> Request)
        {

            // Each SearchCriteriaInfo entry is passed through as one search. Nothing here applies
            // a start-time default.
            return new _2008_06.GetMeasurementTicketCommand()
            {
				Request = Request
			};
        }

        /// <summary>
        /// This method is used to the get the active or deactive data of the given record.
        /// 
        /// </summary>
        /// <param name="SearchCriterion">
        /// The list of SearchCriterion that contains the required
        /// information, like plantid, event sys id, start time. 
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.MeasurementDataQueryService._2008_03.QueryActiveOrDeactiveDataCommand"/> for <see cref="_2008_03.QueryActiveOrDeactiveDataCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2008_03.QueryActiveOrDeactiveDataCommand.Output"/>,
        /// <see cref="_2008_03.QueryActiveOrDeactiveDataCommand.ServiceData"/>
        /// </returns>
        public static _2008_03.QueryActiveOrDeactiveDataCommand QueryActiveOrDeactiveData(
			List<SearchCriteria> SearchCriterion)
        {

            // Older form of the active or deactive query, taking SearchCriteria entries. The
            // 2010_04 overload needs SearchCriteria2 instead.
            return new _2008_03.QueryActiveOrDeactiveDataCommand()
            {
				SearchCriterion = SearchCriterion
			};
        }

        /// <summary>
        /// This method is used to the get the active or deactive data of the given record.
        /// 
        /// </summary>
        /// <param name="SearchCriterion">
        /// The list of SearchCriterion that contains the required
        /// information, like plantid, event sys id, start time. 
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.MeasurementDataQueryService._2010_04.QueryActiveOrDeactiveData2Command"/> for <see cref="_2010_04.QueryActiveOrDeactiveData2Command"/>
        /// containing the following command related properties:
        /// <see cref="_2010_04.QueryActiveOrDeactiveData2Command.Output"/>,
        /// <see cref="_2010_04.QueryActiveOrDeactiveData2Command.ServiceData"/>
        /// </returns>
        public static _2010_04.QueryActiveOrDeactiveData2Command QueryActiveOrDeactiveData2(
			List<SearchCriteria2> SearchCriterion)
        {

            // Same purpose as QueryActiveOrDeactiveData but with a different criteria type and
            // command version. The two input lists cannot be used in place of each other.
            return new _2010_04.QueryActiveOrDeactiveData2Command()
            {
				SearchCriterion = SearchCriterion
			};
        }

        /// <summary>
        /// This operation returns Cluster Group Info for a given Routine Rev.
        /// 
        /// </summary>
        /// <param name="RoutineRevs">
        /// Routine name with revElement of ASC_PlanRevisionRevision
        /// Type
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.MeasurementDataQueryService._2011_06.QueryClusterGroupInfoCommand"/> for <see cref="_2011_06.QueryClusterGroupInfoCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2011_06.QueryClusterGroupInfoCommand.Output"/>,
        /// <see cref="_2011_06.QueryClusterGroupInfoCommand.ServiceData"/>
        /// </returns>
        public static _2011_06.QueryClusterGroupInfoCommand QueryClusterGroupInfo(
			List<Teamcenter.Soa.Client.Model.ModelObject> RoutineRevs)
        {

            // Takes model objects, not ID strings. The revisions must therefore already be loaded
            // on the client before the command is built.
            return new _2011_06.QueryClusterGroupInfoCommand()
            {
				RoutineRevs = RoutineRevs
			};
        }

        /// <summary>
        /// Get Custom XLSB Dataset for the given XLSX Dataset.
        /// 
        /// </summary>
        /// <param name="XlsxDs">
        /// XLSX Dataset
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.MeasurementDataQueryService._2011_06.QueryCustomXlsbDsCommand"/> for <see cref="_2011_06.QueryCustomXlsbDsCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2011_06.QueryCustomXlsbDsCommand.MsAscXlsb"/>,
        /// <see cref="_2011_06.QueryCustomXlsbDsCommand.ServiceData"/>
        /// </returns>
        public static _2011_06.QueryCustomXlsbDsCommand QueryCustomXlsbDs(
			Teamcenter.Soa.Client.Model.ModelObject XlsxDs)
        {

            // A single XLSX dataset goes in, and the matching XLSB dataset comes back through
            // MsAscXlsb rather than Output.
            return new _2011_06.QueryCustomXlsbDsCommand()
            {
				XlsxDs = XlsxDs
			};
        }

        /// <summary>
        /// This operation returns the Database identifier for each Plant or for a
        /// specified Plant.
        /// 
        /// </summary>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.MeasurementDataQueryService._2018_11.QueryDatabaseKeysListCommand"/> for <see cref="_2018_11.QueryDatabaseKeysListCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2018_11.QueryDatabaseKeysListCommand.Output"/>,
        /// <see cref="_2018_11.QueryDatabaseKeysListCommand.ServiceData"/>
        /// </returns>
        public static _2018_11.QueryDatabaseKeysListCommand QueryDatabaseKeysList()
        {

            // Takes no input, so the command cannot be narrowed to a single plant from here.
            return new _2018_11.QueryDatabaseKeysListCommand()
            {
			
			};
        }

        /// <summary>
        /// This operation returns the Engineering Data for a given Routine along with the
        /// Plant, Part, NC Program and Setup definition information.
        /// 
        /// </summary>
        /// <param name="OperationType">
        /// The type of engineering data (Inspection or Process)
        /// 
        /// </param>
        /// <param name="Request">
        /// Routine identifier information
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.MeasurementDataQueryService._2008_06.QueryEngineeringParametersCommand"/> for <see cref="_2008_06.QueryEngineeringParametersCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2008_06.QueryEngineeringParametersCommand.Output"/>,
        /// <see cref="_2008_06.QueryEngineeringParametersCommand.ServiceData"/>
        /// </returns>
        public static _2008_06.QueryEngineeringParametersCommand QueryEngineeringParameters(
			string OperationType,
			EngineeringData Request)
        {

            // OperationType is a free string that is forwarded unchanged, so a misspelled type is
            // not caught on the client.
            return new _2008_06.QueryEngineeringParametersCommand()
            {
				OperationType = OperationType,
				Request = Request
			};
        }

        /// <summary>
        /// This operation returns link name list based on Database Type.
        /// 
        /// </summary>
        /// <param name="DbType">
        /// Type of Database for which Link name is required
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.MeasurementDataQueryService._2011_06.QueryLinkNamesInfoCommand"/> for <see cref="_2011_06.QueryLinkNamesInfoCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2011_06.QueryLinkNamesInfoCommand.Output"/>,
        /// <see cref="_2011_06.QueryLinkNamesInfoCommand.ServiceData"/>
        /// </returns>
        public static _2011_06.QueryLinkNamesInfoCommand QueryLinkNamesInfo(
			string DbType)
        {

            // The database type string is forwarded unchanged, and it alone selects which link
            // names are returned.
            return new _2011_06.QueryLinkNamesInfoCommand()
            {
				DbType = DbType
			};
        }

        /// <summary>
        /// This operation returns the Measured Plant info.
        /// 
        /// </summary>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.MeasurementDataQueryService._2010_04.QueryPlantsInfoCommand"/> for <see cref="_2010_04.QueryPlantsInfoCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2010_04.QueryPlantsInfoCommand.Output"/>,
        /// <see cref="_2010_04.QueryPlantsInfoCommand.ServiceData"/>
        /// </returns>
        public static _2010_04.QueryPlantsInfoCommand QueryPlantsInfo()
        {

            // Takes no parameters and sets nothing on the command.
            return new _2010_04.QueryPlantsInfoCommand()
            {
			
			};
        }

        /// <summary>
        /// This operation is used for getting all the routines which are available for one
        /// plant.
        /// 
        /// </summary>
        /// <param name="PlantId">
        /// Plant ID entered by user on client side.
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.MeasurementDataQueryService._2010_04.QueryRoutinesInfoCommand"/> for <see cref="_2010_04.QueryRoutinesInfoCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2010_04.QueryRoutinesInfoCommand.Output"/>,
        /// <see cref="_2010_04.QueryRoutinesInfoCommand.ServiceData"/>
        /// </returns>
        public static _2010_04.QueryRoutinesInfoCommand QueryRoutinesInfo(
			string PlantId)
        {

            // Routines are requested for one plant per command, so several plants need several
            // commands.
            return new _2010_04.QueryRoutinesInfoCommand()
            {
				PlantId = PlantId
			};
        }

        /// <summary>
        /// This operation returns the Type of RuleSets datasets present in the system, to
        /// the calling service. Each of the ruleset type datasets, will be containing
        /// Xls, Xlsx, Xlsm, Pdf, formats as named references.
        /// 
        /// </summary>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.MeasurementDataQueryService._2011_06.QueryRuleSetDataSetCommand"/> for <see cref="_2011_06.QueryRuleSetDataSetCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2011_06.QueryRuleSetDataSetCommand.Output"/>,
        /// <see cref="_2011_06.QueryRuleSetDataSetCommand.ServiceData"/>
        /// </returns>
        public static _2011_06.QueryRuleSetDataSetCommand QueryRuleSetDataSet()
        {

            // Takes no input, so the result always covers every ruleset dataset type the server
            // reports.
            return new _2011_06.QueryRuleSetDataSetCommand()
            {
			
			};
        }

        /// <summary>
        /// This operation returns the commands to connect and execute to the Ssrs Url.
        /// 
        /// </summary>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.MeasurementDataQueryService._2011_06.QuerySsrsUrlInfoCommand"/> for <see cref="_2011_06.QuerySsrsUrlInfoCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2011_06.QuerySsrsUrlInfoCommand.Output"/>,
        /// <see cref="_2011_06.QuerySsrsUrlInfoCommand.ServiceData"/>
        /// </returns>
        public static _2011_06.QuerySsrsUrlInfoCommand QuerySsrsUrlInfo()
        {

            // Takes no input, and the connection details come back in Output.
            return new _2011_06.QuerySsrsUrlInfoCommand()
            {
			
			};
        }
    }
    //#endregion
}
