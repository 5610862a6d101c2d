/*
 * Builds manufacturing structure-search command objects without running them. Each static method
 * creates one command, assigns its parameters to same-named properties in an object initializer,
 * and returns it. The class holds no fields, so StartSearch, NextSearch and StopSearch share
 * nothing here, and any order needed among the commands they return is not enforced by this code.
 * No argument is checked, so null lists, a null SearchCursor or a null AppKey reach the commands
 * as given.
 */
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Manufacturing
{
    /// <summary>
    /// All members are static and no state is kept, so every call is independent of earlier calls.
    /// </summary>
    public class StructureSearchService
    {
        public static Implementation.Manufacturing.StructureSearchService._2014_12.CreateOrUpdateAssignmentRecipeCommand CreateOrUpdateAssignmentRecipe(List<Teamcenter.Services.Loose.Manufacturing._2014_12.StructureSearch.CreateOrUpdateAssignmentRecipeInputElem> Input)
        {
            return new Implementation.Manufacturing.StructureSearchService._2014_12.CreateOrUpdateAssignmentRecipeCommand
            {
                Input = Input
            };
        }

        /// <summary>
        /// The namespace segment lists the parameter shape in order: two ModelObject lists, one
        /// ModelObject and one string, matching Recipes, RecipeAnchors,
        /// ContextForRemovingResolvedObjs and AppKey. Because Recipes and RecipeAnchors share a
        /// type, swapping them still compiles.
        /// </summary>
        public static Implementation.Manufacturing.StructureSearchService.ModelObjectArrayModelObjectArrayModelObjectString.DeleteAssignmentRecipesCommand DeleteAssignmentRecipes(List<Teamcenter.Soa.Client.Model.ModelObject> Recipes, List<Teamcenter.Soa.Client.Model.ModelObject> RecipeAnchors, Teamcenter.Soa.Client.Model.ModelObject ContextForRemovingResolvedObjs, string AppKey)
        {
            return new Implementation.Manufacturing.StructureSearchService.ModelObjectArrayModelObjectArrayModelObjectString.DeleteAssignmentRecipesCommand
            {
                Recipes = Recipes
                , RecipeAnchors = RecipeAnchors
                , ContextForRemovingResolvedObjs = ContextForRemovingResolvedObjs
                , AppKey = AppKey
            };
        }

        public static Implementation.Manufacturing.StructureSearchService._2015_10.FindCollabPlanningContextCommand FindCollabPlanningContext(List<Teamcenter.Soa.Client.Model.ModelObject> InputScopes)
        {
            return new Implementation.Manufacturing.StructureSearchService._2015_10.FindCollabPlanningContextCommand
            {
                InputScopes = InputScopes
            };
        }

        public static Implementation.Manufacturing.StructureSearchService._2015_10.FindEquivalentLinesCommand FindEquivalentLines(List<Teamcenter.Services.Internal.Loose.Manufacturing._2015_10.StructureSearch.FindEquivalentLinesIn> SearchInputs)
        {
            return new Implementation.Manufacturing.StructureSearchService._2015_10.FindEquivalentLinesCommand
            {
                SearchInputs = SearchInputs
            };
        }

        public static Implementation.Manufacturing.StructureSearchService._2013_05.FindStudiesCommand FindStudies(List<Teamcenter.Soa.Client.Model.ModelObject> InputNodes)
        {
            return new Implementation.Manufacturing.StructureSearchService._2013_05.FindStudiesCommand
            {
                InputNodes = InputNodes
            };
        }

        /// <summary>
        /// Takes RecipeAnchors and AppKey like DeleteAssignmentRecipes, plus a RecipeNames list.
        /// The two lists are stored independently, with no length check here.
        /// </summary>
        public static Implementation.Manufacturing.StructureSearchService._2014_12.GetAssignmentRecipesCommand GetAssignmentRecipes(List<Teamcenter.Soa.Client.Model.ModelObject> RecipeAnchors, List<string> RecipeNames, string AppKey)
        {
            return new Implementation.Manufacturing.StructureSearchService._2014_12.GetAssignmentRecipesCommand
            {
                RecipeAnchors = RecipeAnchors
                , RecipeNames = RecipeNames
                , AppKey = AppKey
            };
        }

        public static Implementation.Manufacturing.StructureSearchService._2016_09.GetBOEForPlantBOPScopeCommand GetBOEForPlantBOPScope(Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.StructureSearch.SearchBOEInputInfo SearchInput)
        {
            return new Implementation.Manufacturing.StructureSearchService._2016_09.GetBOEForPlantBOPScopeCommand
            {
                SearchInput = SearchInput
            };
        }

        public static Implementation.Manufacturing.StructureSearchService._2015_03.GetSearchCriteriaFromRecipeCommand GetSearchCriteriaFromRecipe(List<Teamcenter.Soa.Client.Model.ModelObject> Recipes)
        {
            return new Implementation.Manufacturing.StructureSearchService._2015_03.GetSearchCriteriaFromRecipeCommand
            {
                Recipes = Recipes
            };
        }

        public static Implementation.Manufacturing.StructureSearchService._2012_09.MapSrchCriteriaToLinesCommand MapSrchCriteriaToLines(List<Teamcenter.Services.Internal.Loose.Manufacturing._2012_09.StructureSearch.MapSrchCriteriaToLinesInputInfo> Inputs)
        {
            return new Implementation.Manufacturing.StructureSearchService._2012_09.MapSrchCriteriaToLinesCommand
            {
                Inputs = Inputs
            };
        }

        /// <summary>
        /// NextSearch and StopSearch both take only a ModelObject named SearchCursor and build
        /// different command classes. This class does not track whether a search was started or
        /// already stopped, so either can be built for any cursor.
        /// </summary>
        public static Implementation.Manufacturing.StructureSearchService._2009_10.NextSearchCommand NextSearch(Teamcenter.Soa.Client.Model.ModelObject SearchCursor)
        {
            return new Implementation.Manufacturing.StructureSearchService._2009_10.NextSearchCommand
            {
                SearchCursor = SearchCursor
            };
        }

        /// <summary>
        /// ResolveAssignmentRecipe and CreateOrUpdateAssignmentRecipe take different element types,
        /// so a list prepared for one cannot be passed to the other.
        /// </summary>
        public static Implementation.Manufacturing.StructureSearchService._2014_12.ResolveAssignmentRecipeCommand ResolveAssignmentRecipe(List<Teamcenter.Services.Loose.Manufacturing._2014_12.StructureSearch.ResolveAssignmentRecipeInputElement> Input)
        {
            return new Implementation.Manufacturing.StructureSearchService._2014_12.ResolveAssignmentRecipeCommand
            {
                Input = Input
            };
        }

        public static Implementation.Manufacturing.StructureSearchService._2012_09.SaveOGLinesInSrchCriteriaCommand SaveOGLinesInSrchCriteria(List<Teamcenter.Services.Internal.Loose.Manufacturing._2012_09.StructureSearch.SaveOGLinesInSrchCriteriaInputInfo> Inputs)
        {
            return new Implementation.Manufacturing.StructureSearchService._2012_09.SaveOGLinesInSrchCriteriaCommand
            {
                Inputs = Inputs
            };
        }

        public static Implementation.Manufacturing.StructureSearchService._2014_06.SearchConnectedLinesCommand SearchConnectedLines(List<Teamcenter.Soa.Client.Model.ModelObject> InputConnLines)
        {
            return new Implementation.Manufacturing.StructureSearchService._2014_06.SearchConnectedLinesCommand
            {
                InputConnLines = InputConnLines
            };
        }

        public static Implementation.Manufacturing.StructureSearchService._2019_06.SearchPartsInProximityOfMFGFeaturesCommand SearchPartsInProximityOfMFGFeatures(List<Teamcenter.Services.Internal.Loose.Manufacturing._2019_06.StructureSearch.ProximityCriteriaInput> CriteriaInput)
        {
            return new Implementation.Manufacturing.StructureSearchService._2019_06.SearchPartsInProximityOfMFGFeaturesCommand
            {
                CriteriaInput = CriteriaInput
            };
        }

        public static Implementation.Manufacturing.StructureSearchService._2020_01.SearchScopedStructureCommand SearchScopedStructure(Teamcenter.Services.Internal.Loose.Manufacturing._2020_01.StructureSearch.SearchScopedStructureInputInfo SearchScopedStructureInput)
        {
            return new Implementation.Manufacturing.StructureSearchService._2020_01.SearchScopedStructureCommand
            {
                SearchScopedStructureInput = SearchScopedStructureInput
            };
        }

        /// <summary>
        /// StartSearch is the only factory in this class that mixes a ModelObject list with two
        /// structured inputs. SearchExpression and MfgSearchCriteria have distinct types, so they
        /// cannot be swapped by mistake, while Scope must be a list even when it holds a single
        /// object.
        /// </summary>
        public static Implementation.Manufacturing.StructureSearchService._2009_10.StartSearchCommand StartSearch(List<Teamcenter.Soa.Client.Model.ModelObject> Scope, Teamcenter.Services.Loose.Manufacturing._2009_10.StructureSearch.SearchExpressionSet SearchExpression, Teamcenter.Services.Loose.Manufacturing._2009_10.StructureSearch.MFGSearchCriteria MfgSearchCriteria)
        {
            return new Implementation.Manufacturing.StructureSearchService._2009_10.StartSearchCommand
            {
                 Scope = Scope
                , SearchExpression = SearchExpression
                , MfgSearchCriteria = MfgSearchCriteria
            };
        }

        /// <summary>
        /// Same shape as NextSearch; only the command class differs, so picking the wrong one of
        /// the two compiles without complaint.
        /// </summary>
        public static Implementation.Manufacturing.StructureSearchService._2009_10.StopSearchCommand StopSearch(Teamcenter.Soa.Client.Model.ModelObject SearchCursor)
        {
            return new Implementation.Manufacturing.StructureSearchService._2009_10.StopSearchCommand
            {
                SearchCursor = SearchCursor
            };
        }
    }
}
