// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Retail._2016_04.Retail
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2016-04/Retail")]
    public interface Retail
    {
        ServiceData ReplaceLinePlanProductRequests(ReplaceRequestInfo[] Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2016-04/Retail")]
    public class ReplaceRequestInfo
    {
    }
}
