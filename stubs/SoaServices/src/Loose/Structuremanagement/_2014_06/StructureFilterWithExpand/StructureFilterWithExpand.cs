// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2014_06.StructureFilterWithExpand
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-06/StructureFilterWithExpand")]
    public interface StructureFilterWithExpand
    {
        ExpandAndSearchResponse ExpandAndSearch(ModelObject[] Lines, SearchCondition[] SearchConditions);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-06/StructureFilterWithExpand")]
    public class ExpandAndSearchResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-06/StructureFilterWithExpand")]
    public class SearchCondition
    {
    }
}
