// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.StructureSearch
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2016-09/StructureSearch")]
    public interface StructureSearch
    {
        SearchBOEResponse GetBOEForPlantBOPScope(SearchBOEInputInfo SearchInput);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2016-09/StructureSearch")]
    public class SearchBOEInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2016-09/StructureSearch")]
    public class SearchBOEResponse
    {
    }
}
