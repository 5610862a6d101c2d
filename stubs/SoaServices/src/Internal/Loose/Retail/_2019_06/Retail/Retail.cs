// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Retail._2019_06.Retail
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2019-06/Retail")]
    public interface Retail
    {
        ServiceData ReorderDimensionValues(ReorderDimenInput ReorderDimenInput);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2019-06/Retail")]
    public class ReorderDimenInput
    {
    }
}
