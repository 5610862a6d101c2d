// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Core._2017_11.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/DataManagement")]
    public interface DataManagement
    {
        TCSessionAndAnalyticsInfo GetTCSessionAnalyticsInfo(string[] ExtraInfoIn);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/DataManagement")]
    public class TCSessionAndAnalyticsInfo
    {
    }
}
