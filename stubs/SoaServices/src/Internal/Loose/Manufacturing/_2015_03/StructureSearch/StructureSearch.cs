// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Manufacturing._2015_03.StructureSearch
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2015-03/StructureSearch")]
    public interface StructureSearch
    {
        GetSearchCrieriaFromRecipeResp GetSearchCriteriaFromRecipe(ModelObject[] Recipes);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2015-03/StructureSearch")]
    public class GetSearchCrieriaFromRecipeResp
    {
    }
}
