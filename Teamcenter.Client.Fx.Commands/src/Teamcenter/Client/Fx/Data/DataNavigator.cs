using Teamcenter.Client.Fx.Session;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Commands.Core;
using Teamcenter.Soa.Client.Model.Strong;
using System.Linq;
using System.Collections.ObjectModel;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Data
{
  /// <summary>
  /// A Data Navigator is an object which exposes paths through the Teamcenter Data Model.
  /// For a given ModelObject (TcComponent), a developer may want to obtain the objects related
  /// to a given ModelObject.
  /// <list type="bullet">
  /// <item><description>
  /// Objects defining it (e.g. ImanTypes for its Type, a Folder it's been placed into)
  /// </description></item>
  /// <item><description>
  /// Objects defined by it (e.g. an Item's Item Revision(s))
  /// </description></item>
  /// <item><description>
  /// Objects with specialized relationships to it (GRM, BOM)
  /// </description></item>
  /// </list>
  /// </summary>
  /// <remarks>
  /// The use cases are obvious for pickers and object trees (as from the Data Navigator UI component),
  /// such as Raw BOM structures, Where Used result, Cut/Paste navigation, Context picking, etc.
  /// </remarks>
  public class DataNavigator : IDataNavigator
  {
    /// <summary>
    /// Holds the relations found by the most recent GetTargetRelations call on this navigator.
    /// </summary>
    private List<Relation> _targetRelationsThisLevel = new List<Relation>();

    /// <summary>
    /// By default only relations whose direction matches "down" are kept.
    /// </summary>
    private INavigationFilter _filter = new RegexNavigationFilter("-direction=^down$");																	   
    /// <summary>
    /// The child navigator object, if any - navigators in this chain should be unique
    /// </summary>
    /// <remarks>
    /// Why unique?
    ///   A complex structure may be navigated using specific rules from a common source. For example, a CAD structure may want
    ///   to show a mixture of Refs/Specifications on CAD Datasets, BOM Structure, and Manifestations from A19->A2 It may be
    ///   tempting to have a single filter expression which returns (in one request) all relationships related to the navigation
    ///   rules. However, any one of those rules may be a deep-chained behavior which only applies to an intermediate object in
    ///   the chain of navigation. In such case, it would be inappropriate (time consuming, ineffecient, memory expense...) to
    ///   evaluate multiple deep chained navigations when only one out of N is relevant.
    /// </remarks>
    private DataNavigator _chainedNavigator;
    /// <summary>
    /// Gets/sets the chained navigator
    /// </summary>
    public DataNavigator ChainedNavigator
    {
      get
      {
        return _chainedNavigator;
      }
      set
      {
        // Any change to the chain marks this navigator for re-evaluation.
        _needsReevaluation = true;
        _chainedNavigator = value;
      }
    }

    /// <summary>
    /// Gets/Sets the INavigationFilter object used to refine the dataset displayed in response to this DataNavigator's request to the server
    /// </summary>
    public INavigationFilter FilterImplementation
    {
      get
      {
        return _filter;
      }
      set
      {
        _needsReevaluation = true;
        // Changing the filter discards the accumulated targets, and the new filter is pushed to
        // every navigation path that already exists.
        _targets = new ObservableCollection<TcComponent>();
        _filter = value;
        if(_navigationPathGroup != null && _navigationPathGroup.NavigationPaths != null)
        {
          foreach (NavigationPathBase navigationPath in _navigationPathGroup.NavigationPaths.Values)
          {
            navigationPath.Filter = _filter;
          }
        }
      }
    }

    /// <summary>
    /// Sets the regular expression used to filter the result of getTargets operation.
    /// </summary>
    public string Filter
    {
      set
      {
        FilterImplementation = new RegexNavigationFilter(value);
      }
    }

    /// <summary>
    /// Returns true if the navigator has a filter expression configured
    /// </summary>
    public bool HasFilter
    {
      get
      {
        return _filter != null;
      }
    }

    /// <summary>
    /// Current source (starting location) of the navigator
    /// </summary>
    private NavigationPathGroup _navigationPathGroup;
    private TcComponent _source;
    public virtual TcComponent Source
    {
      get
      {
        return _source;
      }
      set
      {
        _needsReevaluation = true;
        // Setting Source, even to the same value, clears the targets and rebuilds the navigation
        // path group; SetRefreshRequired relies on this.
        _targets = new ObservableCollection<TcComponent>();
        _source = value;
        _navigationPathGroup = new NavigationPathGroup(_source, this);
      }
    }

    /// <summary>
    /// Returns true if internal structures of this data navigator are representative of the
    /// desired dataset (given data navigator chain and source object)
    /// </summary>
    protected bool _needsReevaluation = true;

    /// <summary>
    /// A value which indicates if the TcComponents in the current results may need to be refreshed
    /// <remarks>
    /// This value is used to inform the final DataNavigator in the chain to refresh its TcComponents'
    /// requested properties
    /// Setting is set to true when the Source or Filter is changed
    /// Setting it false is set when the complete chain is refreshed (filter/source validation)
    /// </remarks>
    /// </summary>
    protected bool _sourceTcComponentsMayNeedRefreshing = false;

    /// <summary>
    /// Factory object to provide NavigationPath object for given set of TcComponent source
    /// and filter object.
    /// </summary>
    private NavigationPathFactory _navigationPathFactory;
    public NavigationPathFactory NavigationPathFactory
    {
      get
      {
        if(_navigationPathFactory == null)
        {
          // The shared singleton is used until another factory is assigned.
          _navigationPathFactory = NavigationPathFactory.TheInstance;
        }
        return _navigationPathFactory;
      }
      set
      {
        // Assigning a factory drops the current path group and marks this navigator and its whole
        // chain for refresh, which rebuilds the group.
        _navigationPathGroup = null;
        _navigationPathFactory = value;
        SetRefreshRequired(this);
      }
    }

  //Target Relations
    /// <summary>
    /// List of targets with a relation to the Source given the
    /// chain of DataNavigators
    /// </summary>
    private ObservableCollection<TcComponent> _targets = new ObservableCollection<TcComponent>();

    /// <summary>
    /// Constructor
    /// </summary>
    public DataNavigator()
    {
      _InitInstance();
    }

    /// <summary>
    /// Constructor specifying source tcObject - defines the root of the navigation
    /// </summary>
    /// <param name="source">Source ModelObject for navigation</param>
    public DataNavigator(TcComponent source)
    {
      _source = source;
      _InitInstance();
    }
    /// <summary>
    /// Constructor specifying source tcObject - defines the root of the navigation
    /// </summary>
    /// <param name="source">Source ModelObject for navigation</param>
    public DataNavigator(ITcComponent source)
    {
      // source is dereferenced here, so a null argument throws.
      _source = source.ToTcComp();
      _InitInstance();
    }

    /// <summary>
    /// Constructor specifying navigation rule
    /// </summary>
    /// <param name="filterExpression">Filter expression defining the navigation rules</param>
    /// <remarks>
    /// Will throw if the filter properties are not a string type
    /// </remarks>
    [WrapperInsulation(WrapperInsulationAttribute.AllClient.Silverlight)]
    public DataNavigator(string filterExpression)
    {
      FilterImplementation = new RegexNavigationFilter(filterExpression);
      _InitInstance();
    }

    /// <summary>
    /// Constructor specifying source Object and navigation rule
    /// </summary>
    /// <param name="source">Source ModelObject for navigation</param>
    /// <param name="filterExpression">Filter expression defining the navigation rules</param>
    /// <remarks>
    /// Will throw if the filter properties are not a string type
    /// </remarks>
    [WrapperInsulation(WrapperInsulationAttribute.AllClient.Silverlight)]
    public DataNavigator(TcComponent source, string filterExpression)
    {
      _source = source;
      FilterImplementation = new RegexNavigationFilter(filterExpression);
      _InitInstance();
    }

    /// <summary>
    /// Constructor specifying source Object and navigation rule
    /// </summary>
    /// <param name="source">Source ModelObject for navigation</param>
    /// <param name="filterExpression">Filter expression defining the navigation rules</param>
    /// <remarks>
    /// Will throw if the filter properties are not a string type
    /// </remarks>
    [WrapperInsulation(WrapperInsulationAttribute.AllClient.Silverlight)]
    public DataNavigator(ITcComponent source, string filterExpression)
    {
      _source = source.ToTcComp();
      FilterImplementation = new RegexNavigationFilter(filterExpression);
      _InitInstance();
    }

    /// <summary>
    /// Constructor specifying chained navigation rules
    /// </summary>
    /// <param name="source">Source TcComponent for navigation. This is the root of navigation rules;</param>
    /// <param name="firstDataNavigatorFilter">Rule for defining the first step in navigation; </param>
    /// <param name="chainedDataNavigatorFilter">Rule for defining the second step in navigation</param>
    /// <remarks>
    /// Will throw if the filter properties are not a string type
    /// </remarks>
    public DataNavigator(TcComponent source, string firstDataNavigatorFilter, string chainedDataNavigatorFilter)
    {
      _source = source;
      FilterImplementation = new RegexNavigationFilter(firstDataNavigatorFilter);
      // The chained navigator runs on each target this navigator finds, so the rule passed in here
      // applies to the second step.
      ChainedNavigator = new DataNavigator(chainedDataNavigatorFilter);
      _InitInstance();
    }

    /// <summary>
    /// Constructor specifying chained navigation rules
    /// </summary>
    /// <param name="source">Source TcComponent for navigation. This is the root of navigation rules;</param>
    /// <param name="firstDataNavigatorFilter">Root of the navigation chain</param>
    /// <param name="chainedDataNavigatorFilter">Rule for defining the second step in navigation</param>
    /// <param name="secondChainedDataNavigatorFilter">Rule for defining the final step in navigation</param>
    /// <remarks>
    /// Will throw if the filter properties are not a string type
    /// </remarks>
    public DataNavigator(TcComponent source, string firstDataNavigatorFilter, string chainedDataNavigatorFilter, string secondChainedDataNavigatorFilter)
    {
      _source = source;
      FilterImplementation = new RegexNavigationFilter(firstDataNavigatorFilter);
      ChainedNavigator = new DataNavigator(chainedDataNavigatorFilter);
      ChainedNavigator.ChainedNavigator = new DataNavigator(secondChainedDataNavigatorFilter);
      _InitInstance();
    }

    /// <summary>
    /// The path group is built only when a source is known; otherwise it is built later by the
    /// Source setter or by SetRefreshRequired.
    /// </summary>
    private void _InitInstance()
    {
      if(_source != null)
      {
        _navigationPathGroup = new NavigationPathGroup(_source, this);
      }
    }

    /// <summary>
    /// Calling SetRefreshRequired() causes all instances of this DataNavigator object to refresh all requested cached properties on next call to get targets.
    /// </summary>
    public virtual void SetRefreshRequired()
    {
      // The flag is ignored; both overloads refresh this navigator and every navigator chained to
      // it.
      SetRefreshRequired(false);
    }


    /// <summary>
    /// Calling SetRefreshRequired(forceUpdate) causes all instances of this DataNavigator object and all configured navigation paths
    /// to aggressively refresh all properties on next UpdateTargetsRelations(). This may result in server calls with new filter and
    /// refresh logic.
    /// </summary>
    /// <param name="forceUpdate">Value which defines signal intentions</param>
    public virtual void SetRefreshRequired(bool forceUpdate)
    {
      SetRefreshRequired(this);
    }

    /// <summary>
    /// Walks the chain recursively and stops when a null ChainedNavigator is reached.
    /// </summary>
    private void SetRefreshRequired(DataNavigator dn)
    {
      if(dn == null)
      {
        return;
      }
      dn._sourceTcComponentsMayNeedRefreshing = true;
      if(dn.Source != null)
      {
        // Reassigning Source to itself clears cached targets and rebuilds the path group through
        // the setter.
        dn.Source = dn.Source;
      }
      if(dn._navigationPathGroup != null)
      {
        foreach(NavigationPathBase navigationPath in dn._navigationPathGroup.NavigationPaths.Values)
        {
          navigationPath.SetRefreshRequired();
        }
      }
      else
      {
        // Reached only when Source is null, because the Source setter always leaves a group in
        // place.
        dn._navigationPathGroup = new NavigationPathGroup(dn.Source, dn);
      }
      SetRefreshRequired(dn.ChainedNavigator);
    }

    /// <summary>
    /// Given a starting position (Root property), navigate through a complex data model using the nested Filter properties, where the
    /// returned value is the requested target(s) (the Targets property) of that last filter.
    /// </summary>
    /// <returns>An array of zero to n ModelObjects matching the configured rules. This array may be null if there are no matching rules.</returns>
    [WrapperInsulation(WrapperInsulationAttribute.ManagedClient.CSharpVb)]
    public virtual List<TcComponent> GetTargets()
    {
      // Targets found earlier are kept; new ones are appended only if they are not already in the
      // collection. Example: with [A, B] cached and new results [B, C], the list becomes [A, B,
      // C].
      _targetRelationsThisLevel = GetTargetRelations();
      _needsReevaluation = false;
      foreach(Relation r in _targetRelationsThisLevel)
      {
        if(!_targets.Contains(r.Target))
        {
          _targets.Add(r.Target);
        }
      }
      return _targets.ToList<TcComponent>();
    }

    /// <summary>
    /// Reloads the given objects from the server synchronously, and disposes the command
    /// afterwards.
    /// </summary>
    private void RefreshSourceTcComponents(List<ModelObject> objectsToRefresh)
    {
      using(var refreshMentsCmnd = DataManagementService.RefreshObjects(objectsToRefresh))
      {
        refreshMentsCmnd.ExecuteSync();
      }
    }

    private void RefreshTargetTcComponents(List<ModelObject> objectsToRefresh)
    {
      using(var refreshMentsCmnd = DataManagementService.RefreshObjects(objectsToRefresh))
      {
        refreshMentsCmnd.ExecuteSync();
      }
    }

    //Returns the relation objects which describe the Source to Targets relation
    /// <summary>
    /// Given a starting position (Root property), navigate through a complex data model using the nested Filter properties, where the
    /// returned value is the requested relation(s) (the Targets property) to that last filter.
    /// </summary>
    /// <returns>An array of zero to n Relation objects matching the configured rules. This array may be null if there are no matching rules. The direction
    /// of each relation is always from Source TcComponent to the relation's Target TcComponent</returns>
    /// <remarks>
    ///   For APIs which need to know Primary/Secondary (forward/revision) information, this method will be necessary to expose that bit of data.
    /// </remarks>
    public virtual List<Relation> GetTargetRelations()
    {
      //default to clean list
      _targetRelationsThisLevel = new List<Relation>();
      _needsReevaluation = false;
      // Source is dereferenced here, so when a refresh is pending the navigator must have a
      // source.
      if(_sourceTcComponentsMayNeedRefreshing)
      {
        List<ModelObject> objectsToRefresh = new List<ModelObject>();
        objectsToRefresh.Add((ModelObject) Source.InnerObject);
        RefreshSourceTcComponents(objectsToRefresh);
      }
      List<string> propertiesToRetrieve = new List<string>();

      //Go through all the NavigationPaths we know about, and gether the string properties they
      //need and send them down to the Source TcComponent
      //E.g. IMAN_specification - we need the list of strings included in IMAN_specification to properly navigate
      //our paths.
      if(_navigationPathGroup != null && _navigationPathGroup.NavigationPaths != null)
      {
        foreach(var navigationPathKeyValuePair in _navigationPathGroup.NavigationPaths)
        {
          //We need to require property based to return properties loaded for navigation
          //in addition to meta-data available from UFIlter UI Panel.
          //Currently, only PropertyBasedNavigationPath uses 'RequiredClientProperties'
          if(navigationPathKeyValuePair.Value is PropertyBasedNavigationPath
            && !(propertiesToRetrieve.Contains(navigationPathKeyValuePair.Key)))
          {
            propertiesToRetrieve.Add(navigationPathKeyValuePair.Key);
          }
        }
      }

      //Request the properties, including the properties which are the keys of NavigationPaths
      Source.EnsureProperties(propertiesToRetrieve);

      
      //Get the NavigationPaths
      //For each "relation" between the TcObject and its... relations...
      if(_navigationPathGroup != null && _navigationPathGroup.NavigationPaths != null)
      {
        foreach(var navigationPath in _navigationPathGroup.NavigationPaths.Values)
        {
          foreach(var match in navigationPath.Relations)
          {
            // NOTE: [null filter] vs [no navigation match] vs [filter match] - which can really differentiate [pick ItemRevision] from [pick Dataset/ automatically pick ItemRevision]
            if(_filter == null || _filter.Match(match, true))
            {
              _targetRelationsThisLevel.Add(match);
            }
          }
        }
      }

      //if its greater than 1 ensure the props object_string and object_type are present for all targets. This helps with the rendering and sorting for lists.
      if(_targetRelationsThisLevel != null && _targetRelationsThisLevel.Count > 1)
      {
        List<TcComponent> targetObjects = new List<TcComponent>();

        foreach(Relation relation in _targetRelationsThisLevel)
        {
          if(relation.Target != null)
          {
            targetObjects.Add(relation.Target);
          }
        }
        TcSessionManager.TheInstance.CurrentSession.ComponentFactory.EnsureProperties(targetObjects, new List<string> { "object_string", "object_type" });
      }
      

      //No chained navigator
      if(ChainedNavigator == null)
      {
        // The refresh flag is cleared only after this level, and any chain after it, has used it.
        if(_sourceTcComponentsMayNeedRefreshing)
        {
          _sourceTcComponentsMayNeedRefreshing = false;
        }
        return _targetRelationsThisLevel;
      }

      //Use chained navigator to find the targets for each source in _target
      List<Relation> chainedNavigatorResult = new List<Relation>();

      if(_sourceTcComponentsMayNeedRefreshing)
      {
        List<ModelObject> objectsToRefresh = new List<ModelObject>();
        foreach(var iDataSetRelatedRevision in _targetRelationsThisLevel)
        {
          // Relations without a target have nothing to refresh.
          if(iDataSetRelatedRevision.Target != null)
          {
            objectsToRefresh.Add((ModelObject) iDataSetRelatedRevision.Target.InnerObject);
          }
        }
        //Before we get the target relations of a given source tc object, we shouldn't have to re-determine the source is legitimate
        RefreshTargetTcComponents(objectsToRefresh);
      }

      foreach(Relation target in _targetRelationsThisLevel)
      {
        // A single chained navigator is reused by setting Source for each target, which resets its
        // state every time; its results from all targets are joined in order.
        if(target.Target == null)
        {
          continue;
        }
        ChainedNavigator.Source = target.Target;
        if(_sourceTcComponentsMayNeedRefreshing)
        {
          ChainedNavigator._sourceTcComponentsMayNeedRefreshing = true;
        }
        foreach(Relation chainedRelation in ChainedNavigator.GetTargetRelations())
        {
          chainedNavigatorResult.Add(chainedRelation);
        }
      }

      if(_sourceTcComponentsMayNeedRefreshing)
      {
        _sourceTcComponentsMayNeedRefreshing = false;
      }
      // With a chain, only the relations from the last step are returned and this level's
      // relations are not. Example: 2 relations at this level, each with 3 chained matches, give 6
      // results.
      return chainedNavigatorResult;
    }
  }
}
