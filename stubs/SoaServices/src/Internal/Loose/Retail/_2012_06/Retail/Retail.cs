// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Retail._2012_06.Retail
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2012-06/Retail")]
    public interface Retail
    {
        CreateResponse CreateCostingObjects(CreateIn[] Input);
        DeleteSkusResponse DeleteSkus(ModelObject[] Input);
        MakeUniqueCostResponse MakeUniqueCost(ModelObject[] SkuObjects, bool MakeEachUnique);
        MakeUniqueCostRowsResponse MakeUniqueRows(string[] CostRowUIDs, bool MakeEachUnique);
        RemoveCostResponse RemoveCostObjects(ModelObject[] CostObjects);
    }

    /// <summary>
    /// CreateIn and the response classes below are empty in this stub, whereas the library's
    /// versions carry request fields and returned data, so no result can be read from them here.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2012-06/Retail")]
    public class CreateIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2012-06/Retail")]
    public class CreateResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2012-06/Retail")]
    public class DeleteSkusResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2012-06/Retail")]
    public class MakeUniqueCostResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2012-06/Retail")]
    public class MakeUniqueCostRowsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2012-06/Retail")]
    public class RemoveCostResponse
    {
    }
}
