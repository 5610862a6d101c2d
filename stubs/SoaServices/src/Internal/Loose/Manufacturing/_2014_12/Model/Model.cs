// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Manufacturing._2014_12.Model
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2014-12/Model")]
    public interface Model
    {
        ServiceData DeleteScopeFlows(ScopeFlowInfo[] ScopeFlowsInfo);
        UILocationsInfoResponse GetUILocations(ModelObject[] ContextLines);
        ServiceData SaveUILocations(UILocationInfo[] UiLocationsInfo);
        ServiceData ScheduleLAResolve(LAResolveAsyncData LaResolveData, LABatchDetails BatchDetails);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2014-12/Model")]
    public class LABatchDetails
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2014-12/Model")]
    public class LAResolveAsyncData
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2014-12/Model")]
    public class ScopeFlowInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2014-12/Model")]
    public class UILocationInfo
    {
    }

    /// <summary>
    /// This stub declares no members here, whereas the library's response type carries the
    /// locations and other data the service returns.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2014-12/Model")]
    public class UILocationsInfoResponse
    {
    }
}
