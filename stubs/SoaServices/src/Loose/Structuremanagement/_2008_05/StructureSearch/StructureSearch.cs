// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2008_05.StructureSearch
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2008-05/StructureSearch")]
    public interface StructureSearch
    {
        bool IsSpatialDataAvailable(ModelObject TopItem);
        StructureSearchResultResponse NextSearch(ModelObject SearchCursor);
        StructureSearchResultResponse StartSearch(SearchScope Scope, SearchExpressionSet SearchExpression);
        ServiceData StopExpandBOMLines(ModelObject ExpandCursor);
        StructureSearchResultResponse StopSearch(ModelObject SearchCursor);
    }

    /// <summary>
    /// Empty here, as are the two classes below; the library's search structures carry the scope,
    /// expression and result fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2008-05/StructureSearch")]
    public class SearchExpressionSet
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2008-05/StructureSearch")]
    public class SearchScope
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2008-05/StructureSearch")]
    public class StructureSearchResultResponse
    {
    }
}
