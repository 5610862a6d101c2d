// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2014_12.StructureSearch
{
    /// <summary>
    /// Declares the 2014-12 StructureSearch operations with request and response classes whose
    /// bodies are empty here, so none carries any fields or data.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2014-12/StructureSearch")]
    public interface StructureSearch
    {
        CreateOrUpdateAssignmentRecipeResp CreateOrUpdateAssignmentRecipe(CreateOrUpdateAssignmentRecipeInputElem[] Input);
        GetAssignmentRecipesResp GetAssignmentRecipes(ModelObject[] RecipeAnchors, string[] RecipeNames, string AppKey);
        ResolveAssignmentRecipeResp ResolveAssignmentRecipe(ResolveAssignmentRecipeInputElement[] Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2014-12/StructureSearch")]
    public class CreateOrUpdateAssignmentRecipeInputElem
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2014-12/StructureSearch")]
    public class CreateOrUpdateAssignmentRecipeResp
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2014-12/StructureSearch")]
    public class GetAssignmentRecipesResp
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2014-12/StructureSearch")]
    public class ResolveAssignmentRecipeInputElement
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2014-12/StructureSearch")]
    public class ResolveAssignmentRecipeResp
    {
    }
}
