using System;

namespace Teamcenter.Client.Fx.Commands.Productionmanagement
{
    //#region Additional Namespaces

    using System.Collections.Generic;
    using Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery;
    using Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery;
    using Teamcenter.Services.Loose.Productionmanagement._2008_03.EngineeringDataQuery;
    using Teamcenter.Services.Loose.Productionmanagement._2008_06.EngineeringDataQuery;
    using Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery;
    using Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.EngineeringDataQuery;

    using _2007_06 = Implementation.Productionmanagement.EngineeringDataQueryService._2007_06;
    using _2007_12 = Implementation.Productionmanagement.EngineeringDataQueryService._2007_12;
    using _2008_03 = Implementation.Productionmanagement.EngineeringDataQueryService._2008_03;
    using _2008_06 = Implementation.Productionmanagement.EngineeringDataQueryService._2008_06;
    using _2014_12 = Implementation.Productionmanagement.EngineeringDataQueryService._2014_12;
using _2017_11 = Implementation.Productionmanagement.EngineeringDataQueryService._2017_11;
    //#endregion
    //#region public class EngineeringDataQueryService


    /// <summary>
    /// The Teamcenter::Services::Productionmanagement::EngineeringDataQuery service provides operations that facilitate
    /// the retrieval of engineering data values including feature name, characteristic, tolerance, precision, operations,
    /// sample size, cluster name, cluster notation, etc.
    /// </summary>
    /// <remarks>
    /// For information about how to use this service as well as detailed information about this service's operations and
    /// parameters, see Description of the EngineeringDataQuery Service.
    /// 
    /// </remarks>
    public class EngineeringDataQueryService
    {

        /// <summary>
        /// This operation returns the database information for the given Plant.
        /// 
        /// </summary>
        /// <param name="Plantids">
        /// [TBC]
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.EngineeringDataQueryService._2007_06.GetDatabaseDetailsForPlantCommand"/> for <see cref="_2007_06.GetDatabaseDetailsForPlantCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2007_06.GetDatabaseDetailsForPlantCommand.LinkName"/>
        /// </returns>
        public static _2007_06.GetDatabaseDetailsForPlantCommand GetDatabaseDetailsForPlant(
			List<string> Plantids)
        {

            // The plant ID list goes to the command unchanged. This command's result is LinkName
            // rather than Output and ServiceData, so callers read the link name from that property
            // after running it.
            return new _2007_06.GetDatabaseDetailsForPlantCommand()
            {
				Plantids = Plantids
			};
        }

        /// <summary>
        /// Returns engineering data, such as feature name, characteristic, tolerance, and
        /// precision from a given routine.     Please note that this SOA has been
        /// deprecated and may be removed in a future release. 
        /// 
        /// </summary>
        /// <param name="RoutineIdVer">
        /// A list of routine IDs and revisions for retrieving routine
        /// attributes for each routine ID and revision. 
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.EngineeringDataQueryService._2007_06.GetEngineeringDataFromRoutineCommand"/> for <see cref="_2007_06.GetEngineeringDataFromRoutineCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2007_06.GetEngineeringDataFromRoutineCommand.Output"/>,
        /// <see cref="_2007_06.GetEngineeringDataFromRoutineCommand.ServiceData"/>
        /// </returns>
        [System.ObsoleteAttribute("As of tc2007.1.2, use the getEngineeringDataFromRoutine2 operation from the _2007_12 namespace.")]
        public static _2007_06.GetEngineeringDataFromRoutineCommand GetEngineeringDataFromRoutine(
			List<RoutineIdVer> RoutineIdVer)
        {

            // Marked obsolete, so calls produce a compiler warning. The command still builds
            // normally, and new code should use GetEngineeringDataFromRoutine3, which takes
            // RoutineIdVer3 entries.
            return new _2007_06.GetEngineeringDataFromRoutineCommand()
            {
				RoutineIdVer = RoutineIdVer
			};
        }

        /// <summary>
        /// Returns engineering data, such as feature name, characteristic, tolerance, and
        /// precision from a given routine.
        /// 
        /// </summary>
        /// <param name="RoutineIdVer">
        /// A list of routine IDs and revisions for retrieving routine
        /// attributes for each routine ID and revision. 
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.EngineeringDataQueryService._2007_12.GetEngineeringDataFromRoutine2Command"/> for <see cref="_2007_12.GetEngineeringDataFromRoutine2Command"/>
        /// containing the following command related properties:
        /// <see cref="_2007_12.GetEngineeringDataFromRoutine2Command.Output"/>,
        /// <see cref="_2007_12.GetEngineeringDataFromRoutine2Command.ServiceData"/>
        /// </returns>
        [System.ObsoleteAttribute("As of tc2007.1.3, use the getEngineeringDataFromRoutine3 operation from the _2008_03 namespace.")]
        public static _2007_12.GetEngineeringDataFromRoutine2Command GetEngineeringDataFromRoutine2(
			List<RoutineIdVer2> RoutineIdVer)
        {

            // Also obsolete, and it takes RoutineIdVer2 entries. These cannot be passed to the
            // newer overload without converting them to RoutineIdVer3.
            return new _2007_12.GetEngineeringDataFromRoutine2Command()
            {
				RoutineIdVer = RoutineIdVer
			};
        }

        /// <summary>
        /// Returns engineering data, such as feature name, characteristic, tolerance, and
        /// precision from a given routine.
        /// 
        /// </summary>
        /// <param name="RoutineIdVer">
        /// A list of routine IDs and revisions for retrieving routine
        /// attributes and the additional feature data for each routine ID and
        /// revision. 
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.EngineeringDataQueryService._2008_03.GetEngineeringDataFromRoutine3Command"/> for <see cref="_2008_03.GetEngineeringDataFromRoutine3Command"/>
        /// containing the following command related properties:
        /// <see cref="_2008_03.GetEngineeringDataFromRoutine3Command.Output"/>,
        /// <see cref="_2008_03.GetEngineeringDataFromRoutine3Command.ServiceData"/>
        /// </returns>
        public static _2008_03.GetEngineeringDataFromRoutine3Command GetEngineeringDataFromRoutine3(
			List<RoutineIdVer3> RoutineIdVer)
        {

            // This is the only non-obsolete routine query in this class. Its input element type
            // differs from the two older overloads, so moving callers forward means changing the
            // type of the list they build.
            return new _2008_03.GetEngineeringDataFromRoutine3Command()
            {
				RoutineIdVer = RoutineIdVer
			};
        }

        /// <summary>
        /// A cluster is a group of identical dimensional features. This method takes a
        /// cluster identification input, from which the Cluster Name and the features in
        /// that cluster are to be determined. Also for each feature, it takes a quality
        /// characteristic ID to determine feature attribute ID. Based on the routine ID
        /// and revision, appropriate database link is used to retrieve feature
        /// attributes.  The engineering data is returned only for the valid routine ID
        /// and routine revision combination that is input to determine the method is
        /// returning valid cluster data. 
        /// 
        /// 
        /// Please note that this SOA has been deprecated and may be removed in a future
        /// release. 
        /// 
        /// </summary>
        /// <param name="ClusterIdentifier">
        /// Cluster identifier containing one or more SF_ID for which the
        /// Cluster name and the feature attribute ID should be determined.
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.EngineeringDataQueryService._2007_06.GetFeatureAttributeDataOfClusterCommand"/> for <see cref="_2007_06.GetFeatureAttributeDataOfClusterCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2007_06.GetFeatureAttributeDataOfClusterCommand.Output"/>,
        /// <see cref="_2007_06.GetFeatureAttributeDataOfClusterCommand.ServiceData"/>
        /// </returns>
        [System.ObsoleteAttribute("As of tc2007.1.2, use the getFeatureAttributeDataOfCluster2 operation from the _2007_12 namespa" +
            "ce.")]
        public static _2007_06.GetFeatureAttributeDataOfClusterCommand GetFeatureAttributeDataOfCluster(
			List<ClusterIdentifier> ClusterIdentifier)
        {

            // Obsolete overload that takes ClusterIdentifier entries. It stays callable, but the
            // attribute points callers to GetFeatureAttributeDataOfCluster2.
            return new _2007_06.GetFeatureAttributeDataOfClusterCommand()
            {
				ClusterIdentifier = ClusterIdentifier
			};
        }

        /// <summary>
        /// A cluster is a group of identical dimensional features. This method takes a
        /// cluster identification input, from which the Cluster Name and the features in
        /// that cluster are to be determined. Also for each feature, it takes a quality
        /// characteristic ID to determine feature attribute ID. Based on the routine ID
        /// and revision, appropriate database link is used to retrieve feature
        /// attributes.  The engineering data is returned only for the valid routine ID
        /// and routine revision combination that is input to determine the method is
        /// returning valid cluster data. 
        /// 
        /// </summary>
        /// <param name="ClusterIdentifier">
        /// Cluster identifier containing one or more Feature IDs for
        /// which the Cluster name and the feature attribute ID determined.
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.EngineeringDataQueryService._2007_12.GetFeatureAttributeDataOfCluster2Command"/> for <see cref="_2007_12.GetFeatureAttributeDataOfCluster2Command"/>
        /// containing the following command related properties:
        /// <see cref="_2007_12.GetFeatureAttributeDataOfCluster2Command.Output"/>,
        /// <see cref="_2007_12.GetFeatureAttributeDataOfCluster2Command.ServiceData"/>
        /// </returns>
        public static _2007_12.GetFeatureAttributeDataOfCluster2Command GetFeatureAttributeDataOfCluster2(
			List<ClusterIdentifier2> ClusterIdentifier)
        {

            // Takes ClusterIdentifier2 entries. The list is assigned straight to the command, so
            // an empty list builds a command that asks for no clusters.
            return new _2007_12.GetFeatureAttributeDataOfCluster2Command()
            {
				ClusterIdentifier = ClusterIdentifier
			};
        }

        /// <summary>
        /// This method takes the inspection ticket instance JSON encoded data containing 
        /// InputToGetDefSpec data type to supply with the client with the feature attributes 
        /// data on a given product specification revision.
        /// 
        /// </summary>
        /// <param name="InputToGetFtrAtt">
        /// This parameter takes the inspection ticket JSON encoded data instance
        /// containing InputToGetDefSpec. The InputToGetDefSpec data type contains the ISTid,
        /// ReceptionMaterialflag, WorkcenterID, DefectID and Defect Code.
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.EngineeringDataQueryService._2014_12.GetFeatureAttributesForSpecCommand"/> for <see cref="_2014_12.GetFeatureAttributesForSpecCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2014_12.GetFeatureAttributesForSpecCommand.Output"/>,
        /// <see cref="_2014_12.GetFeatureAttributesForSpecCommand.ServiceData"/>
        /// </returns>
        public static _2014_12.GetFeatureAttributesForSpecCommand GetFeatureAttributesForSpec(
			List<InputToGetAttrCode> InputToGetFtrAtt)
        {

            // The parameter name InputToGetFtrAtt differs from its element type
            // InputToGetAttrCode. The assignment copies the parameter into the property of the
            // same name, so renaming one side means renaming the other.
            return new _2014_12.GetFeatureAttributesForSpecCommand()
            {
				InputToGetFtrAtt = InputToGetFtrAtt
			};
        }

        /// <summary>
        /// Retrieves the field mapping information for each specified routine set. This
        /// includes the mapped field, Feature Common-Sheet Mapping, Characteristic,
        /// Feature Number, and field name.
        /// 
        /// 
        /// Please note that this SOA has been deprecated and may be removed in a future
        /// release. 
        /// 
        /// </summary>
        /// <param name="Request">
        /// Routine set information as input. This includes the plant
        /// ID, routine ID,  routine revision and routine set container ID.
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.EngineeringDataQueryService._2008_06.GetMappedFeatureDataCommand"/> for <see cref="_2008_06.GetMappedFeatureDataCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2008_06.GetMappedFeatureDataCommand.Output"/>,
        /// <see cref="_2008_06.GetMappedFeatureDataCommand.ServiceData"/>
        /// </returns>
        public static _2008_06.GetMappedFeatureDataCommand GetMappedFeatureData(
			List<RoutineSetInfo> Request)
        {

            // Not marked obsolete, even though its summary describes it as deprecated, so no
            // compiler warning flags its callers. The port-routine variant is
            // GetMappedPortFeatureData.
            return new _2008_06.GetMappedFeatureDataCommand()
            {
				Request = Request
			};
        }

        /// <summary>
        /// Retrieves the field mapping information for each specified port routine set.
        /// This includes the mapped field, Feature Common-Sheet Mapping, Characteristic,
        /// Feature Number, and field name.
        /// 
        /// </summary>
        /// <param name="Request">
        /// Port routine set information as input. This includes the plant
        /// ID, port routine ID,  port routine revision and port routine set container
        /// ID.
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.EngineeringDataQueryService._2017_11.GetMappedPortFeatureDataCommand"/> for <see cref="_2017_11.GetMappedPortFeatureDataCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2017_11.GetMappedPortFeatureDataCommand.Output"/>,
        /// <see cref="_2017_11.GetMappedPortFeatureDataCommand.ServiceData"/>
        /// </returns>
        public static _2017_11.GetMappedPortFeatureDataCommand GetMappedPortFeatureData(
			List<PortRoutineSetInfo> Request)
        {

            // Same shape as GetMappedFeatureData but takes PortRoutineSetInfo and builds a
            // different command type, so regular and port routines cannot share one request.
            return new _2017_11.GetMappedPortFeatureDataCommand()
            {
				Request = Request
			};
        }

        /// <summary>
        /// This method takes JSON encoded data containing
        /// ISTIDsAndChecksheetIDsAndResultPKs and returns the specification limits for the
        /// input.
        /// 
        /// </summary>
        /// <param name="SpecLimitInput">
        /// Input data instance.
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.EngineeringDataQueryService._2014_12.GetSpecificationLimitsCommand"/> for <see cref="_2014_12.GetSpecificationLimitsCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2014_12.GetSpecificationLimitsCommand.Output"/>,
        /// <see cref="_2014_12.GetSpecificationLimitsCommand.ServiceData"/>
        /// </returns>
        public static _2014_12.GetSpecificationLimitsCommand GetSpecificationLimits(
			List<GetSpecLimitInput> SpecLimitInput)
        {

            // The input list is forwarded unchanged. Each entry is one query, and results come
            // back through Output after the command runs.
            return new _2014_12.GetSpecificationLimitsCommand()
            {
				SpecLimitInput = SpecLimitInput
			};
        }

        /// <summary>
        /// This operation takes JSON encoded data containing PlantAndRtnInfo and returns
        /// the sheet name.
        /// 
        /// </summary>
        /// <param name="PlantAndRtnInfo">
        /// Plant and routine information as input. This includes the plant ID,
        /// routine ID,  routine revision, workcenter ID, MPM profile ID and the specification flag.
        /// 
        /// 
        /// Note: The MPM profile details are required only when the user requested sheet
        /// names for specifications. If the query is not for the specifications, for
        /// example, if the query is only for limits, then MPM details input are not
        /// required.
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.EngineeringDataQueryService._2014_12.GetSpecSheetNamesCommand"/> for <see cref="_2014_12.GetSpecSheetNamesCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2014_12.GetSpecSheetNamesCommand.Output"/>,
        /// <see cref="_2014_12.GetSpecSheetNamesCommand.ServiceData"/>
        /// </returns>
        public static _2014_12.GetSpecSheetNamesCommand GetSpecSheetNames(
			List<InputToGetSpecSheetNames> PlantAndRtnInfo)
        {

            // MPM profile fields in each entry matter only for specification requests. Nothing
            // here checks that they are present, so missing values are not caught before the
            // command runs.
            return new _2014_12.GetSpecSheetNamesCommand()
            {
				PlantAndRtnInfo = PlantAndRtnInfo
			};
        }
    }
    //#endregion
}
