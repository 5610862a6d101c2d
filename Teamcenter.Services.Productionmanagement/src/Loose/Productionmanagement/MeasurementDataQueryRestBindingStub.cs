/*
 * Sends the measurement data query operations to the server over the REST binding. Each override
 * packs its arguments into an object array in parameter order. It passes that array to the
 * connection's sender together with the port name and interface type of the release that declares
 * the operation, then casts the untyped result back to the declared response type. A request id is
 * pushed on the sender before every call and popped in a finally block, so each push is matched by
 * a pop even when the call throws. The sender and model manager are taken from the connection
 * once, in the constructor.
 */
using System;
using ArgumentOutOfRangeException = System.ArgumentOutOfRangeException;

#pragma warning disable 1591

namespace Teamcenter.Services.Loose.Productionmanagement
{
    public class MeasurementDataQueryRestBindingStub : MeasurementDataQueryService
    {
        private Teamcenter.Soa.Internal.Client.Sender restSender;
        private Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Teamcenter.Soa.Client.Connection localConnection;

        /// <summary>
        /// The connection's ModelManager is cast to PopulateModel, so any other model manager type
        /// raises InvalidCastException here, before any request is sent.
        /// </summary>
        public MeasurementDataQueryRestBindingStub(Teamcenter.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (Teamcenter.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
        }


        /// <summary>
        /// A port name and an interface type form a pair, and this pair belongs to the 2008-03
        /// release. Each later release below has its own pair, so a new operation must use the pair
        /// of the release whose interface declares it.
        /// </summary>
        private static readonly String MEASUREMENTDATAQUERY_200803_PORT_NAME = "ProductionManagement-2008-03-MeasurementDataQuery";
        private static readonly Type MEASUREMENTDATAQUERY_200803_INTERFACE = typeof(Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataQuery.MeasurementDataQuery);

        public override Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataQuery.QueryActiveOrDeactiveDataResponse QueryActiveOrDeactiveData(Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataQuery.SearchCriteria[] SearchCriterion)
        {
            try
            {
                 // Because the pop sits in finally, a failed Invoke2 does not leave an extra id
                 // behind on the sender.
                 restSender.PushRequestId();
                 // The arguments travel as an object array whose order must match the parameters
                 // of the server operation.
                 System.Object[] inputs = new System.Object[] {SearchCriterion};
                 // The operation name is a literal string, so renaming the C# method does not
                 // change which operation is called on the server.
                 Object retValue = restSender.Invoke2(MEASUREMENTDATAQUERY_200803_PORT_NAME, "QueryActiveOrDeactiveData", MEASUREMENTDATAQUERY_200803_INTERFACE, inputs);
                 // The cast throws InvalidCastException if the sender returns another type; a null
                 // result passes through as null.
                 return (Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataQuery.QueryActiveOrDeactiveDataResponse)retValue;
            }
            finally
            {
                 restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This 2008-06 pair is used by two operations: GetMeasurementTicket and
        /// QueryEngineeringParameters.
        /// </summary>
        private static readonly String MEASUREMENTDATAQUERY_200806_PORT_NAME = "ProductionManagement-2008-06-MeasurementDataQuery";
        private static readonly Type MEASUREMENTDATAQUERY_200806_INTERFACE = typeof(Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.MeasurementDataQuery);

        public override Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.MeasurementsTicketResponse GetMeasurementTicket(Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.SearchCriteriaInfo[] Request)
        {
            try
            {
                 restSender.PushRequestId();
                 System.Object[] inputs = new System.Object[] {Request};
                 Object retValue = restSender.Invoke2(MEASUREMENTDATAQUERY_200806_PORT_NAME, "GetMeasurementTicket", MEASUREMENTDATAQUERY_200806_INTERFACE, inputs);
                 return (Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.MeasurementsTicketResponse)retValue;
            }
            finally
            {
                 restSender.PopRequestId();
            }
        }

        public override Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.EngineeringResponse QueryEngineeringParameters(String OperationType, Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.EngineeringData Request)
        {
            try
            {
                 restSender.PushRequestId();
                 // OperationType goes first and Request second, matching the method's parameter
                 // order; swapping them would send each value under the other parameter.
                 System.Object[] inputs = new System.Object[] {OperationType, Request};
                 Object retValue = restSender.Invoke2(MEASUREMENTDATAQUERY_200806_PORT_NAME, "QueryEngineeringParameters", MEASUREMENTDATAQUERY_200806_INTERFACE, inputs);
                 return (Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.EngineeringResponse)retValue;
            }
            finally
            {
                 restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This 2010-04 pair is used by three operations: QueryActiveOrDeactiveData2,
        /// QueryPlantsInfo and QueryRoutinesInfo.
        /// </summary>
        private static readonly String MEASUREMENTDATAQUERY_201004_PORT_NAME = "ProductionManagement-2010-04-MeasurementDataQuery";
        private static readonly Type MEASUREMENTDATAQUERY_201004_INTERFACE = typeof(Teamcenter.Services.Loose.Productionmanagement._2010_04.MeasurementDataQuery.MeasurementDataQuery);

        public override Teamcenter.Services.Loose.Productionmanagement._2010_04.MeasurementDataQuery.QueryActiveOrDeactiveDataResponse2 QueryActiveOrDeactiveData2(Teamcenter.Services.Loose.Productionmanagement._2010_04.MeasurementDataQuery.SearchCriteria2[] SearchCriterion)
        {
            try
            {
                 restSender.PushRequestId();
                 System.Object[] inputs = new System.Object[] {SearchCriterion};
                 Object retValue = restSender.Invoke2(MEASUREMENTDATAQUERY_201004_PORT_NAME, "QueryActiveOrDeactiveData2", MEASUREMENTDATAQUERY_201004_INTERFACE, inputs);
                 return (Teamcenter.Services.Loose.Productionmanagement._2010_04.MeasurementDataQuery.QueryActiveOrDeactiveDataResponse2)retValue;
            }
            finally
            {
                 restSender.PopRequestId();
            }
        }

        public override Teamcenter.Services.Loose.Productionmanagement._2010_04.MeasurementDataQuery.PlantsInfoResponse QueryPlantsInfo()
        {
            try
            {
                 restSender.PushRequestId();
                 // A parameterless operation still passes an empty array rather than null.
                 System.Object[] inputs = new System.Object[] {};
                 Object retValue = restSender.Invoke2(MEASUREMENTDATAQUERY_201004_PORT_NAME, "QueryPlantsInfo", MEASUREMENTDATAQUERY_201004_INTERFACE, inputs);
                 return (Teamcenter.Services.Loose.Productionmanagement._2010_04.MeasurementDataQuery.PlantsInfoResponse)retValue;
            }
            finally
            {
                 restSender.PopRequestId();
            }
        }

        public override Teamcenter.Services.Loose.Productionmanagement._2010_04.MeasurementDataQuery.RoutinesInfoResponse QueryRoutinesInfo(String PlantId)
        {
            try
            {
                 restSender.PushRequestId();
                 System.Object[] inputs = new System.Object[] {PlantId};
                 Object retValue = restSender.Invoke2(MEASUREMENTDATAQUERY_201004_PORT_NAME, "QueryRoutinesInfo", MEASUREMENTDATAQUERY_201004_INTERFACE, inputs);
                 return (Teamcenter.Services.Loose.Productionmanagement._2010_04.MeasurementDataQuery.RoutinesInfoResponse)retValue;
            }
            finally
            {
                 restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This 2011-06 pair is shared by the last five operations of this class.
        /// </summary>
        private static readonly String MEASUREMENTDATAQUERY_201106_PORT_NAME = "ProductionManagement-2011-06-MeasurementDataQuery";
        private static readonly Type MEASUREMENTDATAQUERY_201106_INTERFACE = typeof(Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataQuery.MeasurementDataQuery);

        public override Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataQuery.ClusterGroupInfoResponse QueryClusterGroupInfo(Teamcenter.Soa.Client.Model.ModelObject[] RoutineRevs)
        {
            try
            {
                 restSender.PushRequestId();
                 // The model objects are placed in the array as given; their encoding is left to
                 // the sender.
                 System.Object[] inputs = new System.Object[] {RoutineRevs};
                 Object retValue = restSender.Invoke2(MEASUREMENTDATAQUERY_201106_PORT_NAME, "QueryClusterGroupInfo", MEASUREMENTDATAQUERY_201106_INTERFACE, inputs);
                 return (Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataQuery.ClusterGroupInfoResponse)retValue;
            }
            finally
            {
                 restSender.PopRequestId();
            }
        }

        public override Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataQuery.CustomXlsbDsResponse QueryCustomXlsbDs(Teamcenter.Soa.Client.Model.ModelObject XlsxDs)
        {
            try
            {
                 restSender.PushRequestId();
                 System.Object[] inputs = new System.Object[] {XlsxDs};
                 Object retValue = restSender.Invoke2(MEASUREMENTDATAQUERY_201106_PORT_NAME, "QueryCustomXlsbDs", MEASUREMENTDATAQUERY_201106_INTERFACE, inputs);
                 return (Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataQuery.CustomXlsbDsResponse)retValue;
            }
            finally
            {
                 restSender.PopRequestId();
            }
        }

        public override Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataQuery.LinkNamesInfoResponse QueryLinkNamesInfo(String DbType)
        {
            try
            {
                 restSender.PushRequestId();
                 System.Object[] inputs = new System.Object[] {DbType};
                 Object retValue = restSender.Invoke2(MEASUREMENTDATAQUERY_201106_PORT_NAME, "QueryLinkNamesInfo", MEASUREMENTDATAQUERY_201106_INTERFACE, inputs);
                 return (Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataQuery.LinkNamesInfoResponse)retValue;
            }
            finally
            {
                 restSender.PopRequestId();
            }
        }

        public override Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataQuery.DpvRuleSetDsResponse QueryRuleSetDataSet()
        {
            try
            {
                 restSender.PushRequestId();
                 System.Object[] inputs = new System.Object[] {};
                 Object retValue = restSender.Invoke2(MEASUREMENTDATAQUERY_201106_PORT_NAME, "QueryRuleSetDataSet", MEASUREMENTDATAQUERY_201106_INTERFACE, inputs);
                 return (Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataQuery.DpvRuleSetDsResponse)retValue;
            }
            finally
            {
                 restSender.PopRequestId();
            }
        }

        public override Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataQuery.SsrsUrlInfoResponse QuerySsrsUrlInfo()
        {
            try
            {
                 restSender.PushRequestId();
                 System.Object[] inputs = new System.Object[] {};
                 Object retValue = restSender.Invoke2(MEASUREMENTDATAQUERY_201106_PORT_NAME, "QuerySsrsUrlInfo", MEASUREMENTDATAQUERY_201106_INTERFACE, inputs);
                 return (Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataQuery.SsrsUrlInfoResponse)retValue;
            }
            finally
            {
                 restSender.PopRequestId();
            }
        }

    }
}
#pragma warning restore 1591
