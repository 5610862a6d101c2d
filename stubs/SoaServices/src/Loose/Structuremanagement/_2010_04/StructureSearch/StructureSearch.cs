// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2010_04.StructureSearch
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2010-04/StructureSearch")]
    public interface StructureSearch
    {
        _2008_05.StructureSearch.StructureSearchResultResponse StartSearch(_2008_05.StructureSearch.SearchScope Scope, SearchExpressionSet SearchExpression);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2010-04/StructureSearch")]
    public class SearchExpressionSet
    {
    }
}
