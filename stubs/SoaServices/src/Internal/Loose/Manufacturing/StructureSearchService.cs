// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Manufacturing
{
    public abstract class StructureSearchService : _2012_09.StructureSearch.StructureSearch, _2015_03.StructureSearch.StructureSearch, _2015_10.StructureSearch.StructureSearch, _2016_09.StructureSearch.StructureSearch, _2019_06.StructureSearch.StructureSearch, _2020_01.StructureSearch.StructureSearch
    {
        public static StructureSearchService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new StructureSearchRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2012_09.StructureSearch.MapSrchCriteriaToLinesResponse MapSrchCriteriaToLines(_2012_09.StructureSearch.MapSrchCriteriaToLinesInputInfo[] Inputs);

        public abstract _2012_09.StructureSearch.SaveOGLinesInSrchCriteriaResponse SaveOGLinesInSrchCriteria(_2012_09.StructureSearch.SaveOGLinesInSrchCriteriaInputInfo[] Inputs);

        public abstract _2015_03.StructureSearch.GetSearchCrieriaFromRecipeResp GetSearchCriteriaFromRecipe(ModelObject[] Recipes);

        public abstract _2015_10.StructureSearch.FindCPCResponse FindCollabPlanningContext(ModelObject[] InputScopes);

        public abstract _2015_10.StructureSearch.FindEquivalentLinesResp FindEquivalentLines(_2015_10.StructureSearch.FindEquivalentLinesIn[] SearchInputs);

        public abstract _2016_09.StructureSearch.SearchBOEResponse GetBOEForPlantBOPScope(_2016_09.StructureSearch.SearchBOEInputInfo SearchInput);

        public abstract _2019_06.StructureSearch.PartsInProximityResponse SearchPartsInProximityOfMFGFeatures(_2019_06.StructureSearch.ProximityCriteriaInput[] CriteriaInput);

        public abstract _2020_01.StructureSearch.SearchScopedStructureResponse SearchScopedStructure(_2020_01.StructureSearch.SearchScopedStructureInputInfo SearchScopedStructureInput);
    }
}
