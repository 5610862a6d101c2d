// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Cadbomalignment
{
    public class QueryManagementRestBindingStub : QueryManagementService
    {
        private static readonly string QUERYMANAGEMENT_201305_PORT_NAME = "Internal-CadbomAlignment-2013-05-QueryManagement";
        private static readonly Type QUERYMANAGEMENT_201305_INTERFACE = typeof(_2013_05.QueryManagement.QueryManagement);
        private static readonly string QUERYMANAGEMENT_201412_PORT_NAME = "Internal-CadbomAlignment-2014-12-QueryManagement";
        private static readonly Type QUERYMANAGEMENT_201412_INTERFACE = typeof(_2014_12.QueryManagement.QueryManagement);

        private Sender restSender;
        /// <summary>
        /// Only restSender reaches RestCall.Send. modelManager is stored but never read in this
        /// stub, while the library's binding stubs use it to load returned objects into the client
        /// data model.
        /// </summary>
        private PopulateModel modelManager;
        private Connection localConnection;

        public QueryManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2014_12.QueryManagement.MultilevelACTBreakdownResponse PerformMultilevelACTBreakdown(_2013_05.QueryManagement.BreakDownCriteria InputBreakDownCriteria)
        {
            return (_2014_12.QueryManagement.MultilevelACTBreakdownResponse)RestCall.Send(restSender, QUERYMANAGEMENT_201305_PORT_NAME, "PerformMultilevelACTBreakdown", QUERYMANAGEMENT_201305_INTERFACE, new object[] { InputBreakDownCriteria });
        }

        public override _2013_05.QueryManagement.MultilevelEngineeringBreakdownResponse PerformMultilevelEngineeringBreakdown(_2013_05.QueryManagement.BreakDownCriteria InputBreakdownCriteria)
        {
            return (_2013_05.QueryManagement.MultilevelEngineeringBreakdownResponse)RestCall.Send(restSender, QUERYMANAGEMENT_201305_PORT_NAME, "PerformMultilevelEngineeringBreakdown", QUERYMANAGEMENT_201305_INTERFACE, new object[] { InputBreakdownCriteria });
        }

        public override bool RefreshProxies(ModelObject[] ProxyObjectInput)
        {
            return (bool)RestCall.Send(restSender, QUERYMANAGEMENT_201305_PORT_NAME, "RefreshProxies", QUERYMANAGEMENT_201305_INTERFACE, new object[] { ProxyObjectInput });
        }

        public override ServiceData RefreshProxies2(ModelObject[] ProxyObjectInput)
        {
            return (ServiceData)RestCall.Send(restSender, QUERYMANAGEMENT_201305_PORT_NAME, "RefreshProxies2", QUERYMANAGEMENT_201305_INTERFACE, new object[] { ProxyObjectInput });
        }

        public override _2014_12.QueryManagement.PMMProxyObjectResponse GetPMMProxyObjectFromPMMComponent(_2014_12.QueryManagement.PMMComponentInfo[] Input)
        {
            return (_2014_12.QueryManagement.PMMProxyObjectResponse)RestCall.Send(restSender, QUERYMANAGEMENT_201412_PORT_NAME, "GetPMMProxyObjectFromPMMComponent", QUERYMANAGEMENT_201412_INTERFACE, new object[] { Input });
        }
    }
}
