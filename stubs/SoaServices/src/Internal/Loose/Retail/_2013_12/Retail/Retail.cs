// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Retail._2013_12.Retail
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2013-12/Retail")]
    public interface Retail
    {
        GetDimensionsResponse2 GetDimensions2(GetDimensionsInputInfo2[] Inputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2013-12/Retail")]
    public class GetDimensionsInputInfo2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2013-12/Retail")]
    public class GetDimensionsResponse2
    {
    }
}
