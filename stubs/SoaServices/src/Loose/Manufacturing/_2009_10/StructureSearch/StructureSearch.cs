// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2009_10.StructureSearch
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-10/StructureSearch")]
    public interface StructureSearch
    {
        ServiceData DeleteAssignmentRecipes(ModelObject[] Recipes, ModelObject[] RecipeAnchors, ModelObject ContextForRemovingResolvedObjs, string AppKey);
        StructureSearchResultResponse NextSearch(ModelObject SearchCursor);
        StructureSearchResultResponse StartSearch(ModelObject[] Scope, SearchExpressionSet SearchExpression, MFGSearchCriteria MfgSearchCriteria);
        StructureSearchResultResponse StopSearch(ModelObject SearchCursor);
    }

    /// <summary>
    /// Empty in this stub, like the two classes after it, unlike the library's generated
    /// structures, which carry public data fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-10/StructureSearch")]
    public class MFGSearchCriteria
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-10/StructureSearch")]
    public class SearchExpressionSet
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-10/StructureSearch")]
    public class StructureSearchResultResponse
    {
    }
}
