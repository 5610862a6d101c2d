// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Manufacturing
{
    public class StructureSearchRestBindingStub : StructureSearchService
    {
        private static readonly string STRUCTURESEARCH_201209_PORT_NAME = "Internal-Manufacturing-2012-09-StructureSearch";
        private static readonly Type STRUCTURESEARCH_201209_INTERFACE = typeof(_2012_09.StructureSearch.StructureSearch);
        private static readonly string STRUCTURESEARCH_201503_PORT_NAME = "Internal-Manufacturing-2015-03-StructureSearch";
        private static readonly Type STRUCTURESEARCH_201503_INTERFACE = typeof(_2015_03.StructureSearch.StructureSearch);
        private static readonly string STRUCTURESEARCH_201510_PORT_NAME = "Internal-Manufacturing-2015-10-StructureSearch";
        private static readonly Type STRUCTURESEARCH_201510_INTERFACE = typeof(_2015_10.StructureSearch.StructureSearch);
        private static readonly string STRUCTURESEARCH_201609_PORT_NAME = "Internal-Manufacturing-2016-09-StructureSearch";
        private static readonly Type STRUCTURESEARCH_201609_INTERFACE = typeof(_2016_09.StructureSearch.StructureSearch);
        private static readonly string STRUCTURESEARCH_201906_PORT_NAME = "Internal-Manufacturing-2019-06-StructureSearch";
        private static readonly Type STRUCTURESEARCH_201906_INTERFACE = typeof(_2019_06.StructureSearch.StructureSearch);
        private static readonly string STRUCTURESEARCH_202001_PORT_NAME = "Internal-Manufacturing-2020-01-StructureSearch";
        private static readonly Type STRUCTURESEARCH_202001_INTERFACE = typeof(_2020_01.StructureSearch.StructureSearch);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public StructureSearchRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2012_09.StructureSearch.MapSrchCriteriaToLinesResponse MapSrchCriteriaToLines(_2012_09.StructureSearch.MapSrchCriteriaToLinesInputInfo[] Inputs)
        {
            return (_2012_09.StructureSearch.MapSrchCriteriaToLinesResponse)RestCall.Send(restSender, STRUCTURESEARCH_201209_PORT_NAME, "MapSrchCriteriaToLines", STRUCTURESEARCH_201209_INTERFACE, new object[] { Inputs });
        }

        public override _2012_09.StructureSearch.SaveOGLinesInSrchCriteriaResponse SaveOGLinesInSrchCriteria(_2012_09.StructureSearch.SaveOGLinesInSrchCriteriaInputInfo[] Inputs)
        {
            return (_2012_09.StructureSearch.SaveOGLinesInSrchCriteriaResponse)RestCall.Send(restSender, STRUCTURESEARCH_201209_PORT_NAME, "SaveOGLinesInSrchCriteria", STRUCTURESEARCH_201209_INTERFACE, new object[] { Inputs });
        }

        public override _2015_03.StructureSearch.GetSearchCrieriaFromRecipeResp GetSearchCriteriaFromRecipe(ModelObject[] Recipes)
        {
            return (_2015_03.StructureSearch.GetSearchCrieriaFromRecipeResp)RestCall.Send(restSender, STRUCTURESEARCH_201503_PORT_NAME, "GetSearchCriteriaFromRecipe", STRUCTURESEARCH_201503_INTERFACE, new object[] { Recipes });
        }

        public override _2015_10.StructureSearch.FindCPCResponse FindCollabPlanningContext(ModelObject[] InputScopes)
        {
            return (_2015_10.StructureSearch.FindCPCResponse)RestCall.Send(restSender, STRUCTURESEARCH_201510_PORT_NAME, "FindCollabPlanningContext", STRUCTURESEARCH_201510_INTERFACE, new object[] { InputScopes });
        }

        public override _2015_10.StructureSearch.FindEquivalentLinesResp FindEquivalentLines(_2015_10.StructureSearch.FindEquivalentLinesIn[] SearchInputs)
        {
            return (_2015_10.StructureSearch.FindEquivalentLinesResp)RestCall.Send(restSender, STRUCTURESEARCH_201510_PORT_NAME, "FindEquivalentLines", STRUCTURESEARCH_201510_INTERFACE, new object[] { SearchInputs });
        }

        public override _2016_09.StructureSearch.SearchBOEResponse GetBOEForPlantBOPScope(_2016_09.StructureSearch.SearchBOEInputInfo SearchInput)
        {
            return (_2016_09.StructureSearch.SearchBOEResponse)RestCall.Send(restSender, STRUCTURESEARCH_201609_PORT_NAME, "GetBOEForPlantBOPScope", STRUCTURESEARCH_201609_INTERFACE, new object[] { SearchInput });
        }

        public override _2019_06.StructureSearch.PartsInProximityResponse SearchPartsInProximityOfMFGFeatures(_2019_06.StructureSearch.ProximityCriteriaInput[] CriteriaInput)
        {
            return (_2019_06.StructureSearch.PartsInProximityResponse)RestCall.Send(restSender, STRUCTURESEARCH_201906_PORT_NAME, "SearchPartsInProximityOfMFGFeatures", STRUCTURESEARCH_201906_INTERFACE, new object[] { CriteriaInput });
        }

        public override _2020_01.StructureSearch.SearchScopedStructureResponse SearchScopedStructure(_2020_01.StructureSearch.SearchScopedStructureInputInfo SearchScopedStructureInput)
        {
            return (_2020_01.StructureSearch.SearchScopedStructureResponse)RestCall.Send(restSender, STRUCTURESEARCH_202001_PORT_NAME, "SearchScopedStructure", STRUCTURESEARCH_202001_INTERFACE, new object[] { SearchScopedStructureInput });
        }
    }
}
