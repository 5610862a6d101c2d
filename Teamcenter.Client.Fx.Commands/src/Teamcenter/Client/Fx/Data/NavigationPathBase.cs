/*
 * Models the navigation paths that lead from one component to related components, and loads their
 * relations lazily. A path records its source, category, relation-type key and direction. Reading
 * Relations calls Expand, which first tests a placeholder relation against the path's filter and
 * then calls the subclass's _Expand to query the server and fill _relations with filtered Relation
 * objects. _isExpanded and _relations are the state that the base and its subclasses share, and
 * SetRefreshRequired resets both so the next read queries again. NavigationPathGroup holds the
 * paths a factory returns for one component, while the where-referenced and where-used paths each
 * issue one synchronous service call.
 */
using System;
using System.Reflection;
using System.Collections.Generic;

using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.Fx.Data
{
    #region NavigationPathBase

    public abstract class NavigationPathBase
    {
        /// <summary>
        /// The kind of link a path follows; GrmRelation and GrmRelationSecondary are the categories
        /// for which Expand skips the relation-type check.
        /// </summary>
        public enum NavigationPathCategory_e {Property, GrmRelation, GrmRelationSecondary, WhereReferenced, WhereUsed, Other}
        public TcComponent Source { get; private set; }
        public string RelationTypeKey { get; private set; }
        public NavigationPathBase.NavigationPathCategory_e Category { get; private set; }
        /// <summary>
        /// Stays null unless the navigator had a filter at construction; a null filter lets every
        /// relation through, in Expand and in the subclasses shown.
        /// </summary>
        public INavigationFilter Filter { get; set; }
        public DataNavigator DataNavigator { get; set; }

        public Relation.Direction_e Direction { get; protected set; }

        /// <summary>
        /// Set once _Expand has returned true or has thrown; while it is false, every read of
        /// Relations tries to expand again.
        /// </summary>
        protected bool _isExpanded = false;
        protected List<Relation> _relations = new List<Relation>();

        /// <summary>
        /// The first read expands with the navigator's FilterImplementation, so DataNavigator must
        /// be set by then. If the filter rejects the path, the list stays empty and each read
        /// repeats the check.
        /// </summary>
        public List<Relation> Relations
        {
            get
            {
                if (!_isExpanded)
                {
                    Expand(DataNavigator.FilterImplementation);
                }
                return _relations;
            }
        }

        /// <summary>
        /// dataNavigator must not be null, because HasFilter is read from it straight away.
        /// </summary>
        public NavigationPathBase(TcComponent source, NavigationPathBase.NavigationPathCategory_e category, string relationTypeKey, Relation.Direction_e dirn, DataNavigator dataNavigator)
        {
            Category = category;
            Source = source;
            RelationTypeKey = relationTypeKey;
            Direction = dirn;
            DataNavigator = dataNavigator;
            if (dataNavigator.HasFilter)
            {
                Filter = dataNavigator.FilterImplementation;
            }
        }

        /// <summary>
        /// Fills _relations and returns true when the path counts as loaded; returning false makes
        /// the next Relations read call it again.
        /// </summary>
        protected abstract bool _Expand(INavigationFilter filter);

        /// <summary>
        /// Swaps in a new list instead of clearing the old one, so a list obtained earlier from
        /// Relations keeps its contents.
        /// </summary>
        public void SetRefreshRequired()
        {
            _isExpanded = false;
            _relations = new List<Relation>();
        }

        public void Expand(INavigationFilter filter)
        {
            try
            {
                if(_isExpanded)
                {
                    return;
                }
                // The placeholder has no source or target, so the filter's name and type criteria
                // pass. Only direction decides, plus relation type outside the GRM categories.
                Relation dummyRelation = new Relation(Category, RelationTypeKey, null, null, Direction);
                bool eveluateRelationType = true;
                if(dummyRelation.Category == NavigationPathCategory_e.GrmRelation || dummyRelation.Category == NavigationPathCategory_e.GrmRelationSecondary)
                {//for preference based navigators, we don't have any specific or understandable relation type so don't evaluate it
                    eveluateRelationType = false;
                }
                // A rejection returns before _Expand with _isExpanded still false, so no server
                // call is made and the test runs again on the next read.
                if (Filter!=null && !Filter.Match(dummyRelation,eveluateRelationType))
                {
                    return;
                }
                _isExpanded = _Expand(filter);

            }
            catch(Exception e)
            {
                // Marking the path expanded after an exception stops Relations from calling a
                // failing _Expand on every read; SetRefreshRequired allows another attempt.
                _isExpanded = true;
                _logger.Error("NavigationPath expand threw",e);
            }
        }
        /// <summary>
        /// The static initializer runs in NavigationPathBase, so DeclaringType is that class and
        /// subclasses log under its name.
        /// </summary>
        protected static ILog _logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
    }

    /// <summary>
    /// Groups every known path for one component, keyed and ordered by the string keys the factory
    /// supplies.
    /// </summary>
    public class NavigationPathGroup
    {
        /// <summary>
        /// Marks each path for reload; the paths keep their keys and are expanded again on their
        /// next Relations read.
        /// </summary>
        public void SetRefreshRequired()
        {
            foreach (KeyValuePair<string, NavigationPathBase> kvp in _navigationPaths)
            {
                kvp.Value.SetRefreshRequired();
            }
        }
        public SortedDictionary<string, NavigationPathBase> NavigationPaths
        {
            get { return _navigationPaths; }
        }
        protected SortedDictionary<string, NavigationPathBase> _navigationPaths = new SortedDictionary<string, NavigationPathBase>();
        private RegexNavigationFilter _navigationFilter;
        public RegexNavigationFilter Filter 
        { 
            get 
            { 
                return _navigationFilter;
            }
            set
            {
                _navigationFilter = value;
            }
        }

        /// <summary>
        /// Replaces the empty dictionary from the field initializer with the one the factory
        /// builds; Filter is left null here.
        /// </summary>
        public NavigationPathGroup(TcComponent source, DataNavigator dn)
        {
            _navigationPaths = dn.NavigationPathFactory.GetAllKnownNavigationPathsForComponent(source, dn);
        }
    }

    #endregion 

    #region WhereReferencedNavigationPath

    /// <summary>
    /// Finds the objects that reference Source and yields Up relations whose relation type is the
    /// text WhereReferenced.
    /// </summary>
    public class WhereReferencedNavigationPath : NavigationPathBase
    {
        public WhereReferencedNavigationPath(TcComponent component, DataNavigator dn, String relationKey)
            : base(component, NavigationPathCategory_e.WhereReferenced, relationKey, Relation.Direction_e.Up, dn)
        {
        }

        /// <summary>
        /// A call without error returns true even when Result is null, so an empty answer is not
        /// queried again. An error returns false and adds nothing, so the next Relations read
        /// retries.
        /// </summary>
        protected override bool _Expand(INavigationFilter filter)
        {
            _logger.Debug(">> " + GetType().Name + ".Expand()");

            using (Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.WhereReferencedCommand cmd = Teamcenter.Client.Fx.Commands.Core.DataManagementService.WhereReferenced(null, 1))
            {
                // Source.InnerObject must be a ModelObject; otherwise the cast throws, and Expand
                // logs the exception and marks the path expanded.
                cmd.Objects.Add((Teamcenter.Soa.Client.Model.ModelObject)Source.InnerObject);

                Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Core._2007_01.DataManagement.WhereReferencedResponse>.TcCommandCompletedEventArgs e = cmd.ExecuteSync();
                if(e.Error==null)
                {
                    if(e.Result != null)
                    {
                        foreach (var o in e.Result.Output)
                        {
                            for (int i = 0; i < o.Info.Length; i++)
                            {
                                Teamcenter.Services.Loose.Core._2007_01.DataManagement.WhereReferencedInfo info = o.Info[i];
                                TcComponent referencer = TcSessionManager.TheInstance.GetSession().ComponentFactory.GetComponent(info.Referencer.Uid);
                                string wrKey = NavigationPathCategory_e.WhereReferenced.ToString();
                                Relation r = new Relation(NavigationPathCategory_e.WhereReferenced, wrKey, Source, referencer, Direction);
                                // With a filter that has no -direction= entry, the default Down
                                // criterion rejects these Up relations.
                                if (Filter == null || Filter.Match(r, true))
                                {
                                    _relations.Add(r);
                                }
                            }
                        }
                    }
                    else
                    {
                        _logger.Debug("\tsoaResult.Result == null");
                    }
                    _logger.Debug("<< " + GetType().Name + ".Expand()");
                    return true;
                }
                else
                {
                    _logger.Debug(e.Error.Message + "\n" + e.Error.StackTrace);
                }
            }
            _logger.Debug("<< " + GetType().Name + ".Expand()");
            return false;
        }
    }

    #endregion

    #region WhereUsedNavigationPath

    /// <summary>
    /// Finds the parents that use Source by calling the where-used service with numLevels 1 and
    /// whereUsedPreciseFlag false, and yields Up relations whose type is the text WhereUsed.
    /// </summary>
    public class WhereUsedNavigationPath : NavigationPathBase
    {
        public WhereUsedNavigationPath(TcComponent component, DataNavigator dn, String relationKey)
            : base(component, NavigationPathCategory_e.WhereUsed, relationKey, Relation.Direction_e.Up, dn)
        {
        }

        protected override bool _Expand(INavigationFilter filter)
        {
            _logger.Debug(">> " + GetType().Name + ".Expand()");

            Teamcenter.Services.Loose.Core._2012_02.DataManagement.WhereUsedConfigParameters config = new Teamcenter.Services.Loose.Core._2012_02.DataManagement.WhereUsedConfigParameters();
            config.IntMap.Add("numLevels",1);
            config.BoolMap.Add("whereUsedPreciseFlag",false);

            Teamcenter.Services.Loose.Core._2012_02.DataManagement.WhereUsedInputData wherUsedInput = new Teamcenter.Services.Loose.Core._2012_02.DataManagement.WhereUsedInputData() { InputObject = Source.InnerObject };
            List<Teamcenter.Services.Loose.Core._2012_02.DataManagement.WhereUsedInputData> wherUsedInputDataCollection = new List<Teamcenter.Services.Loose.Core._2012_02.DataManagement.WhereUsedInputData>();
            wherUsedInputDataCollection.Add(wherUsedInput);

            using (Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2012_02.WhereUsedCommand cmd = Teamcenter.Client.Fx.Commands.Core.DataManagementService.WhereUsed(wherUsedInputDataCollection,config) )
            {
                // Follows the same rule as the where-referenced path: true when there is no error,
                // false on error so that the next read retries.
                Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Core._2012_02.DataManagement.WhereUsedResponse>.TcCommandCompletedEventArgs e = cmd.ExecuteSync();
                if (e.Error == null)
                {
                    if (e.Result != null)
                    {
                        foreach (var o in e.Result.Output)
                        {
                            for (int i = 0; i < o.Info.Length; i++)
                            {
                                Teamcenter.Services.Loose.Core._2012_02.DataManagement.WhereUsedParentInfo info = o.Info[i];
                                // Each parent is resolved by UID through the current session's
                                // component factory. A relation is kept only if Filter is null or
                                // accepts it with relation type checked.
                                TcComponent parent = TcSessionManager.TheInstance.GetSession().ComponentFactory.GetComponent(info.ParentObject.Uid);
                                string wrKey = NavigationPathCategory_e.WhereUsed.ToString();
                                Relation r = new Relation(NavigationPathCategory_e.WhereUsed, wrKey, Source, parent, Direction);
                                if (Filter == null || Filter.Match(r, true))
                                {
                                    _relations.Add(r);
                                }
                            }
                        }
                    }
                    else
                    {
                        _logger.Debug("\tsoaResult.Result == null");
                    }
                    _logger.Debug("<< " + GetType().Name + ".Expand()");
                    return true;
                }
                else
                {
                    _logger.Debug(e.Error.Message + "\n" + e.Error.StackTrace);
                }
            }
            _logger.Debug("<< " + GetType().Name + ".Expand()");
            return false;
        }
    }
    #endregion
}
