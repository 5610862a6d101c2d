// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2013_05.TimeWayPlan
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2013-05/TimeWayPlan")]
    public interface TimeWayPlan
    {
        TwpResponse GetTWPInformation(TwpInfoInput Input);
        ServiceData SetProductImage(ProductImageInfo[] Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2013-05/TimeWayPlan")]
    public class ProductImageInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2013-05/TimeWayPlan")]
    public class TwpInfoInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2013-05/TimeWayPlan")]
    public class TwpResponse
    {
    }
}
