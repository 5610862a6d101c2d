// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Cadbomalignment._2014_12.QueryManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2014-12/QueryManagement")]
    public interface QueryManagement
    {
        PMMProxyObjectResponse GetPMMProxyObjectFromPMMComponent(PMMComponentInfo[] Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2014-12/QueryManagement")]
    public class MultilevelACTBreakdownResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2014-12/QueryManagement")]
    public class PMMComponentInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2014-12/QueryManagement")]
    public class PMMProxyObjectResponse
    {
    }
}
