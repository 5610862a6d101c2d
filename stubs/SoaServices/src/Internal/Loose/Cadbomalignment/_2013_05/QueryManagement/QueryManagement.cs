// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Cadbomalignment._2013_05.QueryManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2013-05/QueryManagement")]
    public interface QueryManagement
    {
        _2014_12.QueryManagement.MultilevelACTBreakdownResponse PerformMultilevelACTBreakdown(BreakDownCriteria InputBreakDownCriteria);
        MultilevelEngineeringBreakdownResponse PerformMultilevelEngineeringBreakdown(BreakDownCriteria InputBreakdownCriteria);
        bool RefreshProxies(ModelObject[] ProxyObjectInput);
        ServiceData RefreshProxies2(ModelObject[] ProxyObjectInput);
    }

    /// <summary>
    /// No members in this stub, unlike the library's generated structures, which carry the
    /// operation's data fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2013-05/QueryManagement")]
    public class BreakDownCriteria
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2013-05/QueryManagement")]
    public class MultilevelEngineeringBreakdownResponse
    {
    }
}
