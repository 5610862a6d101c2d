// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2017_05.StructureSearch
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2017-05/StructureSearch")]
    public interface StructureSearch
    {
        StructureSearchResultResponse NextSearch2(ModelObject SearchCursor);
        StructureSearchResultResponse StartSearch2(SearchScope Scope, SearchExpressionSet SearchExpression, bool ReturnLiteLines);
        StructureSearchResultResponse StopSearch2(ModelObject SearchCursor);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2017-05/StructureSearch")]
    public class SearchExpressionSet
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2017-05/StructureSearch")]
    public class SearchScope
    {
    }

    /// <summary>
    /// StructureSearchResultResponse has no members in this stub, unlike the client library, whose
    /// generated response structures expose their results as public fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2017-05/StructureSearch")]
    public class StructureSearchResultResponse
    {
    }
}
