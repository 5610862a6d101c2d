// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Manufacturing._2015_10.StructureSearch
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2015-10/StructureSearch")]
    public interface StructureSearch
    {
        FindCPCResponse FindCollabPlanningContext(ModelObject[] InputScopes);
        FindEquivalentLinesResp FindEquivalentLines(FindEquivalentLinesIn[] SearchInputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2015-10/StructureSearch")]
    public class FindCPCResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2015-10/StructureSearch")]
    public class FindEquivalentLinesIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2015-10/StructureSearch")]
    public class FindEquivalentLinesResp
    {
    }
}
