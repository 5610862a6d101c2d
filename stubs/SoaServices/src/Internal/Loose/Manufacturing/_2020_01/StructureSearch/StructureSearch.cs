// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Manufacturing._2020_01.StructureSearch
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2020-01/StructureSearch")]
    public interface StructureSearch
    {
        SearchScopedStructureResponse SearchScopedStructure(SearchScopedStructureInputInfo SearchScopedStructureInput);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2020-01/StructureSearch")]
    public class SearchScopedStructureInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2020-01/StructureSearch")]
    public class SearchScopedStructureResponse
    {
    }
}
