// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Manufacturing
{
    public class StructureSearchRestBindingStub : StructureSearchService
    {
        private static readonly string STRUCTURESEARCH_200910_PORT_NAME = "Manufacturing-2009-10-StructureSearch";
        private static readonly Type STRUCTURESEARCH_200910_INTERFACE = typeof(_2009_10.StructureSearch.StructureSearch);
        private static readonly string STRUCTURESEARCH_201305_PORT_NAME = "Manufacturing-2013-05-StructureSearch";
        private static readonly Type STRUCTURESEARCH_201305_INTERFACE = typeof(_2013_05.StructureSearch.StructureSearch);
        private static readonly string STRUCTURESEARCH_201406_PORT_NAME = "Manufacturing-2014-06-StructureSearch";
        private static readonly Type STRUCTURESEARCH_201406_INTERFACE = typeof(_2014_06.StructureSearch.StructureSearch);
        private static readonly string STRUCTURESEARCH_201412_PORT_NAME = "Manufacturing-2014-12-StructureSearch";
        private static readonly Type STRUCTURESEARCH_201412_INTERFACE = typeof(_2014_12.StructureSearch.StructureSearch);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public StructureSearchRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData DeleteAssignmentRecipes(ModelObject[] Recipes, ModelObject[] RecipeAnchors, ModelObject ContextForRemovingResolvedObjs, string AppKey)
        {
            return (ServiceData)RestCall.Send(restSender, STRUCTURESEARCH_200910_PORT_NAME, "DeleteAssignmentRecipes", STRUCTURESEARCH_200910_INTERFACE, new object[] { Recipes, RecipeAnchors, ContextForRemovingResolvedObjs, AppKey });
        }

        public override _2009_10.StructureSearch.StructureSearchResultResponse NextSearch(ModelObject SearchCursor)
        {
            return (_2009_10.StructureSearch.StructureSearchResultResponse)RestCall.Send(restSender, STRUCTURESEARCH_200910_PORT_NAME, "NextSearch", STRUCTURESEARCH_200910_INTERFACE, new object[] { SearchCursor });
        }

        public override _2009_10.StructureSearch.StructureSearchResultResponse StartSearch(ModelObject[] Scope, _2009_10.StructureSearch.SearchExpressionSet SearchExpression, _2009_10.StructureSearch.MFGSearchCriteria MfgSearchCriteria)
        {
            return (_2009_10.StructureSearch.StructureSearchResultResponse)RestCall.Send(restSender, STRUCTURESEARCH_200910_PORT_NAME, "StartSearch", STRUCTURESEARCH_200910_INTERFACE, new object[] { Scope, SearchExpression, MfgSearchCriteria });
        }

        public override _2009_10.StructureSearch.StructureSearchResultResponse StopSearch(ModelObject SearchCursor)
        {
            return (_2009_10.StructureSearch.StructureSearchResultResponse)RestCall.Send(restSender, STRUCTURESEARCH_200910_PORT_NAME, "StopSearch", STRUCTURESEARCH_200910_INTERFACE, new object[] { SearchCursor });
        }

        public override _2013_05.StructureSearch.FindStudiesResponse FindStudies(ModelObject[] InputNodes)
        {
            return (_2013_05.StructureSearch.FindStudiesResponse)RestCall.Send(restSender, STRUCTURESEARCH_201305_PORT_NAME, "FindStudies", STRUCTURESEARCH_201305_INTERFACE, new object[] { InputNodes });
        }

        public override _2014_06.StructureSearch.SrchConnectedLinesResponse SearchConnectedLines(ModelObject[] InputConnLines)
        {
            return (_2014_06.StructureSearch.SrchConnectedLinesResponse)RestCall.Send(restSender, STRUCTURESEARCH_201406_PORT_NAME, "SearchConnectedLines", STRUCTURESEARCH_201406_INTERFACE, new object[] { InputConnLines });
        }

        public override _2014_12.StructureSearch.CreateOrUpdateAssignmentRecipeResp CreateOrUpdateAssignmentRecipe(_2014_12.StructureSearch.CreateOrUpdateAssignmentRecipeInputElem[] Input)
        {
            return (_2014_12.StructureSearch.CreateOrUpdateAssignmentRecipeResp)RestCall.Send(restSender, STRUCTURESEARCH_201412_PORT_NAME, "CreateOrUpdateAssignmentRecipe", STRUCTURESEARCH_201412_INTERFACE, new object[] { Input });
        }

        public override _2014_12.StructureSearch.GetAssignmentRecipesResp GetAssignmentRecipes(ModelObject[] RecipeAnchors, string[] RecipeNames, string AppKey)
        {
            return (_2014_12.StructureSearch.GetAssignmentRecipesResp)RestCall.Send(restSender, STRUCTURESEARCH_201412_PORT_NAME, "GetAssignmentRecipes", STRUCTURESEARCH_201412_INTERFACE, new object[] { RecipeAnchors, RecipeNames, AppKey });
        }

        public override _2014_12.StructureSearch.ResolveAssignmentRecipeResp ResolveAssignmentRecipe(_2014_12.StructureSearch.ResolveAssignmentRecipeInputElement[] Input)
        {
            return (_2014_12.StructureSearch.ResolveAssignmentRecipeResp)RestCall.Send(restSender, STRUCTURESEARCH_201412_PORT_NAME, "ResolveAssignmentRecipe", STRUCTURESEARCH_201412_INTERFACE, new object[] { Input });
        }
    }
}
