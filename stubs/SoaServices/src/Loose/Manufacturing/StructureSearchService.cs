// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Manufacturing
{
    public abstract class StructureSearchService : _2009_10.StructureSearch.StructureSearch, _2013_05.StructureSearch.StructureSearch, _2014_06.StructureSearch.StructureSearch, _2014_12.StructureSearch.StructureSearch
    {
        public static StructureSearchService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new StructureSearchRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData DeleteAssignmentRecipes(ModelObject[] Recipes, ModelObject[] RecipeAnchors, ModelObject ContextForRemovingResolvedObjs, string AppKey);

        public abstract _2009_10.StructureSearch.StructureSearchResultResponse NextSearch(ModelObject SearchCursor);

        public abstract _2009_10.StructureSearch.StructureSearchResultResponse StartSearch(ModelObject[] Scope, _2009_10.StructureSearch.SearchExpressionSet SearchExpression, _2009_10.StructureSearch.MFGSearchCriteria MfgSearchCriteria);

        public abstract _2009_10.StructureSearch.StructureSearchResultResponse StopSearch(ModelObject SearchCursor);

        public abstract _2013_05.StructureSearch.FindStudiesResponse FindStudies(ModelObject[] InputNodes);

        public abstract _2014_06.StructureSearch.SrchConnectedLinesResponse SearchConnectedLines(ModelObject[] InputConnLines);

        public abstract _2014_12.StructureSearch.CreateOrUpdateAssignmentRecipeResp CreateOrUpdateAssignmentRecipe(_2014_12.StructureSearch.CreateOrUpdateAssignmentRecipeInputElem[] Input);

        public abstract _2014_12.StructureSearch.GetAssignmentRecipesResp GetAssignmentRecipes(ModelObject[] RecipeAnchors, string[] RecipeNames, string AppKey);

        public abstract _2014_12.StructureSearch.ResolveAssignmentRecipeResp ResolveAssignmentRecipe(_2014_12.StructureSearch.ResolveAssignmentRecipeInputElement[] Input);
    }
}
