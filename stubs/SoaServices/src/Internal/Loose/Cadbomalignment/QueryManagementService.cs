// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Cadbomalignment
{
    public abstract class QueryManagementService : _2013_05.QueryManagement.QueryManagement, _2014_12.QueryManagement.QueryManagement
    {
        public static QueryManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new QueryManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2014_12.QueryManagement.MultilevelACTBreakdownResponse PerformMultilevelACTBreakdown(_2013_05.QueryManagement.BreakDownCriteria InputBreakDownCriteria);

        public abstract _2013_05.QueryManagement.MultilevelEngineeringBreakdownResponse PerformMultilevelEngineeringBreakdown(_2013_05.QueryManagement.BreakDownCriteria InputBreakdownCriteria);

        public abstract bool RefreshProxies(ModelObject[] ProxyObjectInput);

        public abstract ServiceData RefreshProxies2(ModelObject[] ProxyObjectInput);

        public abstract _2014_12.QueryManagement.PMMProxyObjectResponse GetPMMProxyObjectFromPMMComponent(_2014_12.QueryManagement.PMMComponentInfo[] Input);
    }
}
