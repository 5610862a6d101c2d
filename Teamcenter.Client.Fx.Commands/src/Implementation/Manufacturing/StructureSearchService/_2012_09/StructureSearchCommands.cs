/*
 * Wraps individual manufacturing structure search and structure management service operations as
 * background commands, one class per operation. Each command holds its request inputs in
 * properties. When executed, it reports progress 0 and looks up the matching service in the
 * session's service registry. It then checks for cancellation, passes the inputs to the operation
 * (list inputs converted to arrays), stores the response in e.Result and reports progress 100.
 * List properties never return null, so ToArray always has a list to copy. Single-object and
 * string inputs are passed exactly as set, including null. The commands share no state; each is
 * used by setting its properties and then running it.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using Teamcenter.Client.Fx.Commands;

using Teamcenter.Services.Loose.Manufacturing._2013_05.StructureSearch;
using Teamcenter.Services.Loose.Manufacturing._2014_12.StructureSearch;
using Teamcenter.Services.Internal.Loose.Manufacturing._2012_09.StructureSearch;
using Teamcenter.Services.Internal.Loose.Manufacturing._2015_03.StructureSearch;
using Teamcenter.Services.Internal.Loose.Manufacturing._2015_10.StructureSearch;
using Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.StructureSearch;
using Teamcenter.Services.Internal.Loose.Manufacturing._2017_05.StructureManagement;
using Teamcenter.Services.Loose.Manufacturing._2011_06.StructureManagement;
using Teamcenter.Services.Loose.Manufacturing._2013_05.StructureManagement;
using Teamcenter.Services.Loose.Manufacturing._2009_06.StructureManagement;

using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureSearchService._2012_09
{
    /// <summary>
    ///	This TcCommand encapsulates calls to the service Teamcenter.Services.Internal.Loose.Manufacturing-2012-09.StructureSearch.
    /// </summary>
    public class MapSrchCriteriaToLinesCommand : TcCommand<MapSrchCriteriaToLinesResponse>
    {
        /// <summary>
        /// Starts as an empty list, so a command whose Inputs is never assigned still sends a
        /// zero-length array instead of failing on ToArray.
        /// </summary>
        private List<MapSrchCriteriaToLinesInputInfo> _Inputs = new List<MapSrchCriteriaToLinesInputInfo>();
        /// <summary>
        /// The getter hands out the live list, so callers may Add to it directly. A list assigned
        /// through the setter is kept by reference, so changes made to it before execution are part
        /// of the request.
        /// </summary>
        public List<MapSrchCriteriaToLinesInputInfo> Inputs
        {
            get
            {
                return _Inputs;
            }
            set
            {
                // Null is replaced by a new empty list so that Inputs.ToArray() in _Execute never
                // dereferences null; as a result the getter never returns null.
                if (value == null)
                {
                    _Inputs = new List<MapSrchCriteriaToLinesInputInfo>();
                }
                else
                {
                    _Inputs = value;
                }
            }
        }
        /// <summary>
        /// Does the whole request on the calling worker thread: look up the service, check
        /// cancellation, make one call, and leave the response in e.Result, the DoWorkEventArgs
        /// slot that BackgroundWorker passes on to its completion event.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Reported before the service lookup, so a progress listener sees the start even if
            // the lookup or the call then throws.
            ReportProgress(0, "MapSrchCriteriaToLines...");
            { // set up
                // The type is fully qualified because two different types named
                // StructureSearchService, internal and non-internal, are both used in this
                // document. The explicit cast throws InvalidCastException if the registry returns
                // an object of another type.
                var _svc = (Teamcenter.Services.Internal.Loose.Manufacturing.StructureSearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.StructureSearchService));
                // execute
                if (CancelRequested(e))
                    return;
                // The cancellation check just above runs after the lookup and before the call. If
                // it stops execution, the method returns with e.Result unset and without the 100
                // report. ToArray takes a snapshot, so list changes made after this point are not
                // sent.
                e.Result = _svc.MapSrchCriteriaToLines(Inputs.ToArray());
            }
            // Reached only when the service call returns normally; an exception from the call
            // skips this final report.
            ReportProgress(100, "MapSrchCriteriaToLines Finished");
        }
    }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureSearchService._2012_09
{
    /// <summary>
    ///	This TcCommand encapsulates calls to the service Teamcenter.Services.Internal.Loose.Manufacturing-2012-09.StructureSearch.
    /// </summary>
    public class SaveOGLinesInSrchCriteriaCommand : TcCommand<SaveOGLinesInSrchCriteriaResponse>
    {
        /// <summary>
        /// Same contract as MapSrchCriteriaToLinesCommand.Inputs: empty by default, so an unset
        /// command sends a zero-length array.
        /// </summary>
        private List<SaveOGLinesInSrchCriteriaInputInfo> _Inputs = new List<SaveOGLinesInSrchCriteriaInputInfo>();
        public List<SaveOGLinesInSrchCriteriaInputInfo> Inputs
        {
            get
            {
                return _Inputs;
            }
            set
            {
                // Null is normalized to an empty list, keeping the ToArray in _Execute free of a
                // null check.
                if (value == null)
                {
                    _Inputs = new List<SaveOGLinesInSrchCriteriaInputInfo>();
                }
                else
                {
                    _Inputs = value;
                }
            }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SaveOGLinesInSrchCriteria...");
            { // set up
                // Same internal structure search service as MapSrchCriteriaToLinesCommand, fetched
                // again on each execution rather than cached in a field.
                var _svc = (Teamcenter.Services.Internal.Loose.Manufacturing.StructureSearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.StructureSearchService));
                // execute
                if (CancelRequested(e))
                    return;
                // The entries are sent in list order as a single array in one call. Whatever the
                // service returns becomes e.Result unchanged, with no inspection here.
                e.Result = _svc.SaveOGLinesInSrchCriteria(Inputs.ToArray());
            }
            // Skipped when cancellation returns early or the call throws, so a listener never sees
            // 100 for an aborted run.
            ReportProgress(100, "SaveOGLinesInSrchCriteria Finished");
        }
    }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureSearchService._2015_03
{
    /// <summary>
    ///	This TcCommand encapsulates calls to the service Teamcenter.Services.Internal.Loose.Manufacturing-2015-03.StructureSearch.
    /// 
    /// This operation will retrieve the search criteria for all the supplied recipes.
    /// </summary>
    public class GetSearchCriteriaFromRecipeCommand : TcCommand<GetSearchCrieriaFromRecipeResp>
    {
        /// <summary>
        /// Recipes default to an empty list; with no recipes added, the service receives a
        /// zero-length array.
        /// </summary>
        private List<ModelObject> _Recipes = new List<ModelObject>();
        
        /// <summary>
        /// The list of Recipes for which the search criteria is to be retrieved.
        /// </summary>
        public List<ModelObject> Recipes
        {
            get
            {
                return _Recipes;
            }
            set
            {
                // Assigning null clears the input to an empty list instead of storing null.
                if (value == null)
                {
                    _Recipes = new List<ModelObject>();
                }
                else
                {
                    _Recipes = value;
                }
            }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetSearchCriteriaFromRecipe...");
            { // set up
                // Uses the internal structure search service, like the two commands above.
                var _svc = (Teamcenter.Services.Internal.Loose.Manufacturing.StructureSearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.StructureSearchService));
                // execute
                if (CancelRequested(e))
                    return;
                // The response is typed GetSearchCrieriaFromRecipeResp, spelled as in the service
                // types; the base type TcCommand is parameterised on that same type.
                e.Result = _svc.GetSearchCriteriaFromRecipe(Recipes.ToArray());
            }
            // Final report, reached only after the service call has returned.
            ReportProgress(100, "GetSearchCriteriaFromRecipe Finished");
        }
    }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureSearchService._2016_09
{
    /// <summary>
    ///	This TcCommand encapsulates calls to the service Teamcenter.Services.Internal.Loose.Manufacturing-2016-09.StructureSearch.
    /// </summary>
    public class GetBOEForPlantBOPScopeCommand : TcCommand<SearchBOEResponse>
    {
        /// <summary>
        /// A single input object, not a list. No default instance is created, so it stays null
        /// until assigned.
        /// </summary>
        private SearchBOEInputInfo _SearchInput;
        /// <summary>
        /// StrucutreSearchInput
        /// </summary>
        public SearchBOEInputInfo SearchInput
        {
            get
            {
                return _SearchInput;
            }
            // Unlike the list properties, the setter does no normalization: null is stored as
            // given.
            set
            {
                _SearchInput = value;
            }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetBOEForPlantBOPScope...");
            { // set up
                // Same internal structure search service as the commands above, looked up at
                // execution time.
                var _svc = (Teamcenter.Services.Internal.Loose.Manufacturing.StructureSearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.StructureSearchService));
                // execute
                if (CancelRequested(e))
                    return;
                // SearchInput is passed exactly as held. If it was never set, null goes to the
                // service, because this command makes no check of its own.
                e.Result = _svc.GetBOEForPlantBOPScope(SearchInput);
            }
            // Reported only after a normal return from GetBOEForPlantBOPScope.
            ReportProgress(100, "GetBOEForPlantBOPScope Finished");
        }
    }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureSearchService._2013_05
{
    /// <summary>
    ///	This TcCommand encapsulates calls to the service Teamcenter.Services.Loose.Manufacturing-2013-05.StructureSearch
    /// </summary>
    public class FindStudiesCommand : TcCommand<FindStudiesResponse>
    {
        /// <summary>
        /// Empty by default, so an unassigned command sends a zero-length array of nodes.
        /// </summary>
        private List<ModelObject> _InputNodes = new List<ModelObject>();
        /// <summary>
        /// The list of objects for which the Analysis Studies are to be retrieved.
        /// </summary>
        public List<ModelObject> InputNodes
        {
            get
            {
                return _InputNodes;
            }
            set
            {
                // A null assignment becomes an empty list, so ToArray below always has a list to
                // copy.
                if (value == null)
                {
                    _InputNodes = new List<ModelObject>();
                }
                else
                {
                    _InputNodes = value;
                }
            }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "FindStudies...");
            { // set up
                // Uses the non-internal StructureSearchService, a different type from the internal
                // one used by the commands above. The full qualification selects between them.
                var _svc = (Teamcenter.Services.Loose.Manufacturing.StructureSearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.StructureSearchService));
                // execute
                if (CancelRequested(e))
                    return;
                // Each node in InputNodes is sent in one array, in list order; the response object
                // is stored as e.Result.
                e.Result = _svc.FindStudies(InputNodes.ToArray());
            }
            // Not reached when cancellation returns early or FindStudies throws.
            ReportProgress(100, "FindStudies Finished");
        }
    }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureSearchService._2015_10
{
    /// <summary>
    ///	This TcCommand encapsulates calls to the service Teamcenter.Services.Internal.Loose.Manufacturing-2015-10.StructureSearch.
    /// </summary>
    public class FindCollabPlanningContextCommand : TcCommand<FindCPCResponse>
    {
        /// <summary>
        /// Empty by default; scopes can be added through the getter without assigning a new list.
        /// </summary>
        private List<ModelObject> _InputScopes = new List<ModelObject>();
        /// <summary>
        /// The list of scopes for which the Collab Planning Context is to be retrieved.
        /// </summary>
        public List<ModelObject> InputScopes
        {
            get
            {
                return _InputScopes;
            }
            set
            {
                // Null is replaced by an empty list rather than stored.
                if (value == null)
                {
                    _InputScopes = new List<ModelObject>();
                }
                else
                {
                    _InputScopes = value;
                }
            }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "FindCollabPlanningContext...");
            { // set up
                // Internal structure search service, resolved from the session's registry on each
                // run.
                var _svc = (Teamcenter.Services.Internal.Loose.Manufacturing.StructureSearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.StructureSearchService));
                // execute
                if (CancelRequested(e))
                    return;
                // The scopes go in list order as one array; the FindCPCResponse returned becomes
                // e.Result.
                e.Result = _svc.FindCollabPlanningContext(InputScopes.ToArray());
            }
            // Final progress report after a normal return.
            ReportProgress(100, "FindCollabPlanningContext Finished");
        }
    }
    /// <summary>
    ///	This TcCommand encapsulates calls to the service Teamcenter.Services.Internal.Loose.Manufacturing-2015-10.StructureSearch.
    /// </summary>
    public class FindEquivalentLinesCommand : TcCommand<FindEquivalentLinesResp>
    {
        /// <summary>
        /// Empty by default, so an unset command requests equivalent lines for zero inputs.
        /// </summary>
        private List<FindEquivalentLinesIn> _SearchInputs = new List<FindEquivalentLinesIn>();
        /// <summary>
        /// The list of FindEquivalentLine input to search for equivalent lines.
        /// </summary>
        public List<FindEquivalentLinesIn> SearchInputs
        {
            get
            {
                return _SearchInputs;
            }
            set
            {
                // A null assignment leaves an empty list, preserving the non-null guarantee that
                // the ToArray call depends on.
                if (value == null)
                {
                    _SearchInputs = new List<FindEquivalentLinesIn>();
                }
                else
                {
                    _SearchInputs = value;
                }
            }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "FindEquivalentLines...");
            { // set up
                // Same internal service type as FindCollabPlanningContextCommand in this
                // namespace.
                var _svc = (Teamcenter.Services.Internal.Loose.Manufacturing.StructureSearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.StructureSearchService));
                // execute
                if (CancelRequested(e))
                    return;
                // All search inputs are sent together in one call; this command does not split or
                // merge them.
                e.Result = _svc.FindEquivalentLines(SearchInputs.ToArray());
            }
            // Reported only when FindEquivalentLines returns without throwing.
            ReportProgress(100, "FindEquivalentLines Finished");
        }
    }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureSearchService.ModelObjectArrayModelObjectArrayModelObjectString
{
    /// <summary>
    ///	This TcCommand encapsulates calls to the service Teamcenter.Services.Loose.Manufacturing.StructureSearchService
    ///	to delete assignment recipes.
    /// </summary>
    public class DeleteAssignmentRecipesCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Both list inputs start empty and are kept non-null by their setters, so the two ToArray
        /// calls in _Execute cannot fail on null.
        /// </summary>
        private List<ModelObject> _Recipes = new List<ModelObject>();
        private List<ModelObject> _RecipeAnchors = new List<ModelObject>();
        /// <summary>
        /// Context and app key have no defaults and no normalization; they stay null unless
        /// assigned and are passed through as held.
        /// </summary>
        private ModelObject _ContextForRemovingResolvedObjs;
        private string _AppKey;
        /// <summary>
        /// List of recipes to be deleted.
        /// </summary>
        public List<ModelObject> Recipes
        {
            get
            {
                return _Recipes;
            }
            set
            {
                // Null becomes an empty list, so an unset recipe list is sent as a zero-length
                // array.
                if (value == null)
                {
                    _Recipes = new List<ModelObject>();
                }
                else
                {
                    _Recipes = value;
                }
            }
        }
        /// <summary>
        /// List of recipe anchors.
        /// </summary>
        public List<ModelObject> RecipeAnchors
        {
            get
            {
                return _RecipeAnchors;
            }
            set
            {
                // Same null normalization as Recipes. The lengths of the two lists are not
                // compared anywhere in this command.
                if (value == null)
                {
                    _RecipeAnchors = new List<ModelObject>();
                }
                else
                {
                    _RecipeAnchors = value;
                }
            }
        }
        /// <summary>
        /// Context under which resolved objects are removed.
        /// </summary>
        public ModelObject ContextForRemovingResolvedObjs
        {
            get
            {
                return _ContextForRemovingResolvedObjs;
            }
            set
            {
                // Stored as given, including null.
                _ContextForRemovingResolvedObjs = value;
            }
        }
        /// <summary>
        /// App key to be passed by the caller.
        /// </summary>
        public string AppKey
        {
            get
            {
                return _AppKey;
            }
            set
            {
                // Stored without validation; an unset or empty key is passed to the service
                // unchanged.
                _AppKey = value;
            }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DeleteAssignmentRecipes...");
            { // set up
                // Uses the non-internal structure search service.
                var _svc = (Teamcenter.Services.Loose.Manufacturing.StructureSearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.StructureSearchService));
                // execute
                if (CancelRequested(e))
                    return;
                // The arguments are positional in this order: recipes, anchors, removal context,
                // app key. Swapping the two lists would still compile, since both are ModelObject
                // arrays, so the order here must match the operation's signature. The result is a
                // plain ServiceData.
                e.Result = _svc.DeleteAssignmentRecipes(Recipes.ToArray(), RecipeAnchors.ToArray(), ContextForRemovingResolvedObjs, AppKey);
            }
            // Skipped on early cancellation or when the call throws.
            ReportProgress(100, "DeleteAssignmentRecipes Finished");
        }
    }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureSearchService._2014_12
{
    /// <summary>
    ///	This TcCommand encapsulates calls to the service Teamcenter.Services.Loose.Manufacturing-2014-12.StructureSearch.
    /// An assignment recipe can be created or updated using this operation.
    /// </summary>
    public class CreateOrUpdateAssignmentRecipeCommand : TcCommand<CreateOrUpdateAssignmentRecipeResp>
    {
        /// <summary>
        /// Empty by default; each element describes one recipe to create or update, and all of them
        /// are sent together.
        /// </summary>
        private List<CreateOrUpdateAssignmentRecipeInputElem> _Input = new List<CreateOrUpdateAssignmentRecipeInputElem>();
        /// <summary>
        /// List of recipe information which needs to be created or updated.
        /// </summary>
        public List<CreateOrUpdateAssignmentRecipeInputElem> Input
        {
            get
            {
                return _Input;
            }
            set
            {
                // Null is normalized to an empty list for the ToArray below.
                if (value == null)
                {
                    _Input = new List<CreateOrUpdateAssignmentRecipeInputElem>();
                }
                else
                {
                    _Input = value;
                }
            }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateOrUpdateAssignmentRecipe...");
            { // set up
                // Non-internal structure search service, the same type that
                // DeleteAssignmentRecipesCommand uses.
                var _svc = (Teamcenter.Services.Loose.Manufacturing.StructureSearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.StructureSearchService));
                // execute
                if (CancelRequested(e))
                    return;
                // A single call carries every element in list order; the
                // CreateOrUpdateAssignmentRecipeResp returned is stored as the result.
                e.Result = _svc.CreateOrUpdateAssignmentRecipe(Input.ToArray());
            }
            ReportProgress(100, "CreateOrUpdateAssignmentRecipe Finished");
        }
    }
    /// <summary>
    ///	This TcCommand encapsulates calls to the service Teamcenter.Services.Loose.Manufacturing-2014-12.StructureSearch.
    /// This operation returns recipe present under the recipe anchors object.
    /// </summary>
    public class GetAssignmentRecipesCommand : TcCommand<GetAssignmentRecipesResp>
    {
        /// <summary>
        /// Both lists start empty and cannot become null through their setters. The app key field
        /// has no default and may stay null.
        /// </summary>
        private List<ModelObject> _RecipeAnchors = new List<ModelObject>();
        /// <summary>
        /// When no names are added, a zero-length array is sent; what an empty name list selects is
        /// decided by the service, not here.
        /// </summary>
        private List<string> _RecipeNames = new List<string>();
        private string _AppKey;
        /// <summary>
        /// List of recipe anchors for which recipes needs to be fetched.
        /// </summary>
        public List<ModelObject> RecipeAnchors
        {
            get
            {
                return _RecipeAnchors;
            }
            set
            {
                if (value == null)
                {
                    _RecipeAnchors = new List<ModelObject>();
                }
                else
                {
                    _RecipeAnchors = value;
                }
            }
        }
        /// <summary>
        /// List of recipe names under the recipe anchor for which the caller needs recipe information.
        /// </summary>
        public List<string> RecipeNames
        {
            get
            {
                return _RecipeNames;
            }
            set
            {
                // Null becomes an empty list, keeping RecipeNames.ToArray() safe from a null
                // dereference.
                if (value == null)
                {
                    _RecipeNames = new List<string>();
                }
                else
                {
                    _RecipeNames = value;
                }
            }
        }
        /// <summary>
        /// App key to be passed by the caller.
        /// </summary>
        public string AppKey
        {
            get
            {
                return _AppKey;
            }
            set
            {
                // Stored as given; no check is made before it is sent.
                _AppKey = value;
            }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetAssignmentRecipes...");
            { // set up
                // Non-internal structure search service, fetched anew for this execution.
                var _svc = (Teamcenter.Services.Loose.Manufacturing.StructureSearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.StructureSearchService));
                // execute
                if (CancelRequested(e))
                    return;
                // Positional arguments: anchors, then names, then app key. Both string and object
                // lists are copied with ToArray at this moment, so later edits do not affect this
                // request.
                e.Result = _svc.GetAssignmentRecipes(RecipeAnchors.ToArray(), RecipeNames.ToArray(), AppKey);
            }
            ReportProgress(100, "GetAssignmentRecipes Finished");
        }
    }
    /// <summary>
    ///	This TcCommand encapsulates calls to the service Teamcenter.Services.Loose.Manufacturing-2014-12.StructureSearch.
    /// </summary>
    public class ResolveAssignmentRecipeCommand : TcCommand<ResolveAssignmentRecipeResp>
    {
        /// <summary>
        /// Empty by default; each element pairs search criteria with the lines they are resolved
        /// against, and all elements go in one call.
        /// </summary>
        private List<ResolveAssignmentRecipeInputElement> _Input = new List<ResolveAssignmentRecipeInputElement>();
        /// <summary>
        /// List of search criteria to be applied on the given bom lines information.
        /// </summary>
        public List<ResolveAssignmentRecipeInputElement> Input
        {
            get
            {
                return _Input;
            }
            set
            {
                // A null assignment yields an empty list, so Input is never null when it is read.
                if (value == null)
                {
                    _Input = new List<ResolveAssignmentRecipeInputElement>();
                }
                else
                {
                    _Input = value;
                }
            }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ResolveAssignmentRecipe...");
            { // set up
                // Same non-internal service type as the other assignment recipe commands in this
                // namespace.
                var _svc = (Teamcenter.Services.Loose.Manufacturing.StructureSearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.StructureSearchService));
                // execute
                if (CancelRequested(e))
                    return;
                // The resolved response is stored in e.Result without inspection or error handling
                // here.
                e.Result = _svc.ResolveAssignmentRecipe(Input.ToArray());
            }
            ReportProgress(100, "ResolveAssignmentRecipe Finished");
        }
    }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureManagementService._2017_05
{
    /// <summary>
    ///	This TcCommand encapsulates calls to the service Teamcenter.Services.Internal.Loose.Manufacturing-2017-05.StructureManagement.
    /// </summary>
    public class SyncMasterAndAlternativeCommand : TcCommand<SyncMasterAndAlternativeResponse>
    {
        /// <summary>
        /// A single request object with no default instance; it remains null until the caller
        /// assigns it.
        /// </summary>
        private SyncMasterAndAlternativeInputInfo _SyncMasterAndAlternativeInputInfo;
        /// <summary>
        /// The package containing required vars
        /// </summary>
        public SyncMasterAndAlternativeInputInfo SyncMasterAndAlternativeInputInfo
        {
            get
            {
                return _SyncMasterAndAlternativeInputInfo;
            }
            set
            {
                // No normalization: null is stored and later passed to the service as is.
                _SyncMasterAndAlternativeInputInfo = value;
            }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SyncMasterAndAlternative...");
            { // set up
                // Structure management, not structure search: this is the internal
                // StructureManagementService type, fully qualified to tell it apart from the
                // non-internal one used below.
                var _svc = (Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService));
                // execute
                if (CancelRequested(e))
                    return;
                // The input object is passed as a whole; this command does not read or validate
                // any of its fields.
                e.Result = _svc.SyncMasterAndAlternative(SyncMasterAndAlternativeInputInfo);
            }
            ReportProgress(100, "SyncMasterAndAlternative Finished");
        }
    }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureManagementService._2011_06
{
    /// <summary>
    ///	This TcCommand encapsulates calls to the service Teamcenter.Services.Loose.Manufacturing-2011-06.StructureManagement.
    /// This operation gets the reference contexts.
    /// </summary>
    public class GetReferenceContextsCommand : TcCommand<ReferencedContextsResponse>
    {
        /// <summary>
        /// Empty by default, so an unset command sends a zero-length array of contexts.
        /// </summary>
        private List<ModelObject> _Contexts = new List<ModelObject>();
        /// <summary>
        /// This is a list of contexts.
        /// </summary>
        public List<ModelObject> Contexts
        {
            get
            {
                return _Contexts;
            }
            set
            {
                // Null is replaced by an empty list, keeping Contexts.ToArray() valid.
                if (value == null)
                {
                    _Contexts = new List<ModelObject>();
                }
                else
                {
                    _Contexts = value;
                }
            }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetReferenceContexts...");
            { // set up
                // Non-internal StructureManagementService, a different type from the internal one
                // used by SyncMasterAndAlternativeCommand.
                var _svc = (Teamcenter.Services.Loose.Manufacturing.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.StructureManagementService));
                // execute
                if (CancelRequested(e))
                    return;
                // The contexts are sent in list order as one array; the ReferencedContextsResponse
                // becomes the result.
                e.Result = _svc.GetReferenceContexts(Contexts.ToArray());
            }
            ReportProgress(100, "GetReferenceContexts Finished");
        }
    }
    /// <summary>
    ///	This TcCommand encapsulates calls to the service Teamcenter.Services.Loose.Manufacturing-2011-06.StructureManagement.
    /// This operation sets the reference contexts.
    /// </summary>
    public class SetReferenceContextsCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Each element carries one context's reference information. The list is empty by default
        /// and is sent whole in one call.
        /// </summary>
        private List<ReferencedContexts> _Input = new List<ReferencedContexts>();
        /// <summary>
        /// List of context information.
        /// </summary>
        public List<ReferencedContexts> Input
        {
            get
            {
                return _Input;
            }
            set
            {
                // Null assignment becomes an empty list.
                if (value == null)
                {
                    _Input = new List<ReferencedContexts>();
                }
                else
                {
                    _Input = value;
                }
            }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SetReferenceContexts...");
            { // set up
                // Same non-internal structure management service as GetReferenceContextsCommand.
                var _svc = (Teamcenter.Services.Loose.Manufacturing.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.StructureManagementService));
                // execute
                if (CancelRequested(e))
                    return;
                // Returns only ServiceData, so the command's result type is ServiceData rather
                // than a dedicated response type.
                e.Result = _svc.SetReferenceContexts(Input.ToArray());
            }
            ReportProgress(100, "SetReferenceContexts Finished");
        }
    }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureManagementService._2013_05
{
    /// <summary>
    ///	This TcCommand encapsulates calls to the service Teamcenter.Services.Loose.Manufacturing-2013-05.StructureManagement.
    /// This operation finds the affected configuration contexts for given business objects.
    /// </summary>
    public class FindAffectedCCsCommand : TcCommand<FindAffectedCCsResponse>
    {
        /// <summary>
        /// Empty by default; the business objects are sent together in one request.
        /// </summary>
        private List<ModelObject> _Objects = new List<ModelObject>();
        /// <summary>
        /// A list of business objects.
        /// </summary>
        public List<ModelObject> Objects
        {
            get
            {
                return _Objects;
            }
            set
            {
                // A null assignment leaves an empty list rather than null.
                if (value == null)
                {
                    _Objects = new List<ModelObject>();
                }
                else
                {
                    _Objects = value;
                }
            }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "FindAffectedCCs...");
            { // set up
                // Non-internal structure management service, looked up at execution time.
                var _svc = (Teamcenter.Services.Loose.Manufacturing.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.StructureManagementService));
                // execute
                if (CancelRequested(e))
                    return;
                // The FindAffectedCCsResponse from the service is stored unchanged in e.Result.
                e.Result = _svc.FindAffectedCCs(Objects.ToArray());
            }
            ReportProgress(100, "FindAffectedCCs Finished");
        }
    }
}
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureManagementService._2009_06
{
    /// <summary>
    ///	This TcCommand encapsulates calls to the service Teamcenter.Services.Loose.Manufacturing-2009-06.StructureManagement.
    /// This operation creates or updates attachments.
    /// </summary>
    public class CreateOrUpdateAttachmentsCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Empty by default, so an unset command sends no attachment data at all.
        /// </summary>
        private List<CreateOrUpdateAttachmentsData> _Attachments = new List<CreateOrUpdateAttachmentsData>();
        /// <summary>
        /// List of attachment data.
        /// </summary>
        public List<CreateOrUpdateAttachmentsData> Attachments
        {
            get
            {
                return _Attachments;
            }
            set
            {
                // Null is normalized to an empty list for the ToArray call in _Execute.
                if (value == null)
                {
                    _Attachments = new List<CreateOrUpdateAttachmentsData>();
                }
                else
                {
                    _Attachments = value;
                }
            }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateOrUpdateAttachments...");
            { // set up
                // Same non-internal structure management service as the commands above.
                var _svc = (Teamcenter.Services.Loose.Manufacturing.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.StructureManagementService));
                // execute
                if (CancelRequested(e))
                    return;
                // All attachment entries go in a single call, in list order; the returned
                // ServiceData becomes the result.
                e.Result = _svc.CreateOrUpdateAttachments(Attachments.ToArray());
            }
            // Reported only after CreateOrUpdateAttachments has returned normally.
            ReportProgress(100, "CreateOrUpdateAttachments Finished");
        }
    }
}
