/*
 * Sends the engineering data query operations over the connection's REST sender, one method per
 * operation, across five dated ports: 2007-06, 2007-12, 2008-03, 2008-06 and 2014-12. Each method
 * pushes a request id and calls Invoke2 with the port name, the operation name as a string, the
 * interface Type and the argument array, then pops the id in finally. The three 2007-06 operations
 * first test the result for a ServiceException and throw it, while the later ones cast the result
 * straight to the response type. Three methods carry Obsolete attributes naming their later
 * numbered replacements.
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
    
    public class EngineeringDataQueryRestBindingStub : EngineeringDataQueryService
    {
        private Sender restSender;

        private PopulateModel modelManager;
        
        private Connection localConnection;
        
        /// <summary>
        /// Port names and interface Types come in pairs by date. Each method passes the pair whose
        /// date matches the dated namespace of its own parameter and response types.
        /// </summary>
        private static readonly string ENGINEERINGDATAQUERY_200706_PORT_NAME = "ProductionManagement-2007-06-EngineeringDataQuery";

        private static readonly System.Type ENGINEERINGDATAQUERY_200706_INTERFACE = typeof(Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.EngineeringDataQuery);

        private static readonly string ENGINEERINGDATAQUERY_200712_PORT_NAME = "ProductionManagement-2007-12-EngineeringDataQuery";

        private static readonly System.Type ENGINEERINGDATAQUERY_200712_INTERFACE = typeof(Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery.EngineeringDataQuery);

        private static readonly string ENGINEERINGDATAQUERY_200803_PORT_NAME = "ProductionManagement-2008-03-EngineeringDataQuery";

        private static readonly System.Type ENGINEERINGDATAQUERY_200803_INTERFACE = typeof(Teamcenter.Services.Loose.Productionmanagement._2008_03.EngineeringDataQuery.EngineeringDataQuery);

        private static readonly string ENGINEERINGDATAQUERY_200806_PORT_NAME = "ProductionManagement-2008-06-EngineeringDataQuery";

        private static readonly System.Type ENGINEERINGDATAQUERY_200806_INTERFACE = typeof(Teamcenter.Services.Loose.Productionmanagement._2008_06.EngineeringDataQuery.EngineeringDataQuery);

        private static readonly string ENGINEERINGDATAQUERY_201412_PORT_NAME = "ProductionManagement-2014-12-EngineeringDataQuery";

        private static readonly System.Type ENGINEERINGDATAQUERY_201412_INTERFACE = typeof(Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery.EngineeringDataQuery);

        /// <summary>
        /// All three instance fields are filled from the same Connection, so one stub is tied to
        /// one connection's sender and model manager.
        /// </summary>
        public EngineeringDataQueryRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            restSender = connection.Sender;
            // The explicit cast throws InvalidCastException here if the connection's model manager
            // is not a PopulateModel.
            this.modelManager = (PopulateModel)connection.ModelManager;
        }
        

        public override Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.DatabaseDetailsResponse GetDatabaseDetailsForPlant(string[] Plantids)
        {
            try {
                // Every method in this class opens with this push and closes with the pop in its
                // finally block, so the pair stays matched even when Invoke2 throws.
                restSender.PushRequestId();
                object[] args = new object[] { Plantids } ;
                // The operation name is a literal string, so renaming this C# method does not
                // change what Invoke2 receives.
                object result = restSender.Invoke2(ENGINEERINGDATAQUERY_200706_PORT_NAME, "GetDatabaseDetailsForPlant", ENGINEERINGDATAQUERY_200706_INTERFACE, args);
                // A ServiceException handed back as the result object is thrown to the caller here
                // instead of reaching the cast below.
                if (result is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)result;
                // This line is reached only when the result is not a ServiceException. A null
                // result passes through the cast as null.
                return (Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.DatabaseDetailsResponse) result;
            }
            finally {
                    restSender.PopRequestId();
            }
        }
        

        /// <summary>
        /// The attribute is repeated here as on the abstract declaration, so a call through either
        /// the stub type or the service type draws the compiler warning.
        /// </summary>
        [Obsolete("As of tc2007.1.2, use the getEngineeringDataFromRoutine2 operation from the _2007_12 namespace.")]
        public override Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.RoutineQryResponse GetEngineeringDataFromRoutine(Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.RoutineIdVer[] RoutineIdVer)
        {
            try {
                restSender.PushRequestId();
                object[] args = new object[] { RoutineIdVer } ;
                // The single RoutineIdVer array is the only element of the argument array sent to
                // the 2007-06 port.
                object result = restSender.Invoke2(ENGINEERINGDATAQUERY_200706_PORT_NAME, "GetEngineeringDataFromRoutine", ENGINEERINGDATAQUERY_200706_INTERFACE, args);
                // This is the same ServiceException test as in the other 2007-06 operations.
                if (result is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)result;
                return (Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.RoutineQryResponse) result;
            }
            finally {
                    restSender.PopRequestId();
            }
        }
        

        /// <summary>
        /// The Obsolete message names GetFeatureAttributeDataOfCluster2 on the 2007-12 port as the
        /// form to use instead.
        /// </summary>
        [Obsolete("As of tc2007.1.2, use the getFeatureAttributeDataOfCluster2 operation from the _2007_12 namespace.")]
        public override Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.ClusterQryResponse GetFeatureAttributeDataOfCluster(Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.ClusterIdentifier[] ClusterIdentifier)
        {
            try {
                restSender.PushRequestId();
                object[] args = new object[] { ClusterIdentifier } ;
                object result = restSender.Invoke2(ENGINEERINGDATAQUERY_200706_PORT_NAME, "GetFeatureAttributeDataOfCluster", ENGINEERINGDATAQUERY_200706_INTERFACE, args);
                // This ServiceException test is the last one in this class; the later dated
                // operations omit it.
                if (result is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)result;
                return (Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.ClusterQryResponse) result;
            }
            finally {
                    restSender.PopRequestId();
            }
        }
        

        /// <summary>
        /// This method is itself on the 2007-12 port but is still marked Obsolete. Its message
        /// points to GetEngineeringDataFromRoutine3 on the 2008-03 port.
        /// </summary>
        [Obsolete("As of tc2007.1.3, use the getEngineeringDataFromRoutine3 operation from the _2008_03 namespace.")]
        public override Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery.RoutineQryResponse2 GetEngineeringDataFromRoutine2(Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery.RoutineIdVer2[] RoutineIdVer)
        {
            try {
                restSender.PushRequestId();
                object[] args = new object[] { RoutineIdVer } ;
                // From here on no ServiceException test is made. The result goes straight to the
                // cast, where null passes through and any other type throws InvalidCastException.
                object result = restSender.Invoke2(ENGINEERINGDATAQUERY_200712_PORT_NAME, "GetEngineeringDataFromRoutine2", ENGINEERINGDATAQUERY_200712_INTERFACE, args);
                return (Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery.RoutineQryResponse2) result;
            }
            finally {
                    restSender.PopRequestId();
            }
        }
        

        /// <summary>
        /// This method carries no Obsolete mark; it is the operation the Obsolete message on the
        /// 2007-06 GetFeatureAttributeDataOfCluster points to.
        /// </summary>
        public override Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery.ClusterQryResponse2 GetFeatureAttributeDataOfCluster2(Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery.ClusterIdentifier2[] ClusterIdentifier)
        {
            try {
                restSender.PushRequestId();
                object[] args = new object[] { ClusterIdentifier } ;
                // This call uses the same 2007-12 port and Type as GetEngineeringDataFromRoutine2,
                // with the cluster identifiers as the only argument.
                object result = restSender.Invoke2(ENGINEERINGDATAQUERY_200712_PORT_NAME, "GetFeatureAttributeDataOfCluster2", ENGINEERINGDATAQUERY_200712_INTERFACE, args);
                return (Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery.ClusterQryResponse2) result;
            }
            finally {
                    restSender.PopRequestId();
            }
        }
        

        public override Teamcenter.Services.Loose.Productionmanagement._2008_03.EngineeringDataQuery.RoutineQryResponse3 GetEngineeringDataFromRoutine3(Teamcenter.Services.Loose.Productionmanagement._2008_03.EngineeringDataQuery.RoutineIdVer3[] RoutineIdVer)
        {
            try {
                restSender.PushRequestId();
                object[] args = new object[] { RoutineIdVer } ;
                // This is the only operation sent to the 2008-03 port. It has no Obsolete mark,
                // unlike the two earlier routine queries.
                object result = restSender.Invoke2(ENGINEERINGDATAQUERY_200803_PORT_NAME, "GetEngineeringDataFromRoutine3", ENGINEERINGDATAQUERY_200803_INTERFACE, args);
                return (Teamcenter.Services.Loose.Productionmanagement._2008_03.EngineeringDataQuery.RoutineQryResponse3) result;
            }
            finally {
                    restSender.PopRequestId();
            }
        }
        

        public override Teamcenter.Services.Loose.Productionmanagement._2008_06.EngineeringDataQuery.MappedFeatureResponse GetMappedFeatureData(Teamcenter.Services.Loose.Productionmanagement._2008_06.EngineeringDataQuery.RoutineSetInfo[] Request)
        {
            try {
                restSender.PushRequestId();
                object[] args = new object[] { Request } ;
                // This is the only operation on the 2008-06 port. The parameter is named Request
                // but holds a RoutineSetInfo array.
                object result = restSender.Invoke2(ENGINEERINGDATAQUERY_200806_PORT_NAME, "GetMappedFeatureData", ENGINEERINGDATAQUERY_200806_INTERFACE, args);
                return (Teamcenter.Services.Loose.Productionmanagement._2008_06.EngineeringDataQuery.MappedFeatureResponse) result;
            }
            finally {
                    restSender.PopRequestId();
            }
        }
        

        public override Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery.GetFtrAttResponse GetFeatureAttributesForSpec(Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery.InputToGetAttrCode[] InputToGetFtrAtt)
        {
            try {
                restSender.PushRequestId();
                object[] args = new object[] { InputToGetFtrAtt } ;
                // This is the first of three operations sharing the 2014-12 port and interface
                // Type.
                object result = restSender.Invoke2(ENGINEERINGDATAQUERY_201412_PORT_NAME, "GetFeatureAttributesForSpec", ENGINEERINGDATAQUERY_201412_INTERFACE, args);
                return (Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery.GetFtrAttResponse) result;
            }
            finally {
                    restSender.PopRequestId();
            }
        }
        

        public override Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery.GetSpecLimitInfoResponse GetSpecificationLimits(Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery.GetSpecLimitInput[] SpecLimitInput)
        {
            try {
                restSender.PushRequestId();
                object[] args = new object[] { SpecLimitInput } ;
                // This call sends the SpecLimitInput array as the single argument to the shared
                // 2014-12 port.
                object result = restSender.Invoke2(ENGINEERINGDATAQUERY_201412_PORT_NAME, "GetSpecificationLimits", ENGINEERINGDATAQUERY_201412_INTERFACE, args);
                return (Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery.GetSpecLimitInfoResponse) result;
            }
            finally {
                    restSender.PopRequestId();
            }
        }
        

        public override Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery.SpecInfoResponse GetSpecSheetNames(Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery.InputToGetSpecSheetNames[] PlantAndRtnInfo)
        {
            try {
                restSender.PushRequestId();
                object[] args = new object[] { PlantAndRtnInfo } ;
                // This call sends the plant and routine information array as the single argument
                // to the shared 2014-12 port.
                object result = restSender.Invoke2(ENGINEERINGDATAQUERY_201412_PORT_NAME, "GetSpecSheetNames", ENGINEERINGDATAQUERY_201412_INTERFACE, args);
                return (Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery.SpecInfoResponse) result;
            }
            finally {
                    // The pop runs whether Invoke2 returns or throws, leaving request ids as they
                    // were before the push.
                    restSender.PopRequestId();
            }
        }
    }
}
