// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Manufacturing._2018_11.StructureManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2018-11/StructureManagement")]
    public interface StructureManagement
    {
        EvaluateLinksResponse EvaluateLinks(EvaluateLinksData[] Input);
        FindBrokenPartsInPVResponse FindBrokenPartsInProductView(FindBrokenPartsInPVInputInfo Input);
        FindBrokenProductViewsResponse FindBrokenProductViews(FindBrokenProductViewsInputInfo Input);
    }

    /// <summary>
    /// The input and response classes in this stub declare no fields, while the library's versions
    /// carry the service's data.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2018-11/StructureManagement")]
    public class EvaluateLinksData
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2018-11/StructureManagement")]
    public class EvaluateLinksResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2018-11/StructureManagement")]
    public class FindBrokenPartsInPVInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2018-11/StructureManagement")]
    public class FindBrokenPartsInPVResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2018-11/StructureManagement")]
    public class FindBrokenProductViewsInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2018-11/StructureManagement")]
    public class FindBrokenProductViewsResponse
    {
    }
}
