using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Commands.Core;
using Teamcenter.Services.Loose.Core._2007_09.DataManagement;
using System.Collections.Generic;
using System.Collections;
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Reflection.Emit;
using System.Reflection;

namespace Teamcenter.Client.Fx.Data
{
  /// <summary>
  /// Conversion of navigation paths (properties) to strongly typed objects
  /// </summary>
  /// <remarks>stongly typed = internally managed (% ownership) and of the custom configured class.</remarks>
  public class NavigationPathFactory
  {
    /// <summary>
    /// Creation is locked and checked twice so that only one shared instance is ever built; the
    /// field is volatile so other threads see it after it is set.
    /// </summary>
    public static NavigationPathFactory TheInstance
    {
      get
      {
        if(_theInstance == null)
        {
          lock(typeof(NavigationPathFactory))
          {
            if(_theInstance == null)
            {
              _theInstance = new NavigationPathFactory();
            }
          }
        }
        return _theInstance;
      }
    }

    /// Allows users to create a new instance of the NavigationPathFactory that already has all the known navigation paths.
    /// Why do we want to do this?  We have the ufilter and then the traverse explicit structure that shares the same instance of the NavigationPathFactory so they have the same navigation paths available (e.g. CAD Read-Only navigation.)
    /// In order to support the want of having different Navigation Paths available but required for the NavigationPathFactroy.TheInstance to remain unchanged, we perform this copy mechanism  
    public NavigationPathFactory Clone()
    {
      // The dictionary and each prototype list are copied (the prototypes themselves are shared),
      // so adding a path to the copy never changes this factory.
      NavigationPathFactory theInstance = new NavigationPathFactory();
      theInstance._knownNavigationPaths.Clear();
      foreach(var navigationPath in _knownNavigationPaths)
      {
        theInstance._knownNavigationPaths.Add(navigationPath.Key, new List<FactoryPrototype>(navigationPath.Value));
      }
      return theInstance;
    }


    /// <summary>
    /// Keys are type names and are kept in sorted order; each value lists the prototypes used to
    /// build navigation paths for that type and its subtypes.
    /// </summary>
    private SortedDictionary<string, List<FactoryPrototype>> _knownNavigationPaths
      = new SortedDictionary<string, List<FactoryPrototype>>();

    /// <summary>
    /// Constructor creates dictionary of known navigation paths
    /// </summary>
    protected NavigationPathFactory()
    {
      List<FactoryPrototype> protoTypes;
      List<Object> constructorArgs; 

      //Where Referenced
      protoTypes = new List<FactoryPrototype>();
      // FactoryPrototype puts the component and the navigator ahead of these arguments, so they
      // fill the target constructor's later parameters.
      constructorArgs = new List<object>();
      constructorArgs.Add(NavigationPathBase.NavigationPathCategory_e.WhereReferenced.ToString());
      protoTypes.Add(new FactoryPrototype(typeof(WhereReferencedNavigationPath), constructorArgs));
      _knownNavigationPaths.Add("POM_object", protoTypes);


      //Folder navigation paths
      protoTypes = new List<FactoryPrototype>();
      constructorArgs = new List<object>();
      constructorArgs.Add("contents");
      constructorArgs.Add(Relation.Direction_e.Down);
      protoTypes.Add(new FactoryPrototype(typeof(PropertyBasedNavigationPath), constructorArgs));
      _knownNavigationPaths.Add("Folder", protoTypes);


      // Dataset is registered with no prototypes, so it adds no paths of its own.
      protoTypes = new List<FactoryPrototype>();
      _knownNavigationPaths.Add("Dataset", protoTypes);


      //Item navigation paths
      protoTypes = new List<FactoryPrototype>();
      constructorArgs = new List<object>();
      // The GRM path gets only the component and the navigator as arguments.
      protoTypes.Add(new FactoryPrototype(typeof(GrmPrimaryNavigationPath), constructorArgs));
      constructorArgs = new List<object>();
      constructorArgs.Add("revision_list");
      constructorArgs.Add(Relation.Direction_e.Down);
      protoTypes.Add(new FactoryPrototype(typeof(PropertyBasedNavigationPath), constructorArgs));
      _knownNavigationPaths.Add("Item", protoTypes);

      //ItemRevision navigation paths
      protoTypes = new List<FactoryPrototype>();
      constructorArgs = new List<object>();
      protoTypes.Add(new FactoryPrototype(typeof(GrmPrimaryNavigationPath), constructorArgs));

      constructorArgs = new List<object>();
      constructorArgs.Add("items_tag");
      constructorArgs.Add(Relation.Direction_e.Up);
      protoTypes.Add(new FactoryPrototype(typeof(PropertyBasedNavigationPath), constructorArgs));
      _knownNavigationPaths.Add("ItemRevision", protoTypes);



      //TaskInbox must be USER object
      protoTypes = new List<FactoryPrototype>();
      constructorArgs = new List<object>();
      constructorArgs.Add("taskinbox");
      constructorArgs.Add(Relation.Direction_e.Down);
      protoTypes.Add(new FactoryPrototype(typeof(PropertyBasedNavigationPath), constructorArgs));
      _knownNavigationPaths.Add("User", protoTypes);
    }

    /// <summary>
    /// After this call no type has any navigation path until new ones are added.
    /// </summary>
    public void ClearAllNavigationPaths()
    {
      _knownNavigationPaths.Clear();
    }

    /// <summary>
    /// Adds a Relation representing a property navigation path (e.g. instance of PropertyBasedNavigationPath) for all instances of the tcClassname to the internal list of known NavigationPathBase instances
    /// providing the supplied property name and directin for the property navigation path. These NavigationPathBases are created with the provided
    /// constructor parameters each time a TcComponent of the given type is used to seed a navigation path.
    /// When a new property navigation path is added in this manner, the property in question will be requested from the server on next GetTargets invocation.
    /// </summary>
    /// <param name="className">Teamcenter type hierarchy name</param>
    /// <param name="property">The property navigation path requested from the server for this instance</param>
    /// <param name="direction">The direction of the relationship between className instances and the configured property</param>
    public void AddNavigationPath(string className, string property, Relation.Direction_e direction)
    {
      // Registration is checked against the exact class name only; the overload that takes a
      // component also checks base types.
      if(IsNavigationPathAlreadyRegistered(className, typeof(PropertyBasedNavigationPath),
        new List<object> {property, direction}))
      {
        // don't add an alrealdy registered navigation path
        return;
      }

      if(!_knownNavigationPaths.ContainsKey(className))
      {
        List<FactoryPrototype> valueList = new List<FactoryPrototype>();
        _knownNavigationPaths.Add(className, valueList);
      }

      _knownNavigationPaths[className].Add(new FactoryPrototype(typeof(PropertyBasedNavigationPath), new List<object>() { property, direction }));
    }

    /// <summary>
    /// Adds a Relation representing a property navigation path (e.g. instance of PropertyBasedNavigationPath) for all instances of the tcClassname to the internal list of known NavigationPathBase instances
    /// providing the supplied property name and directin for the property navigation path. These NavigationPathBases are created with the provided
    /// constructor parameters each time a TcComponent of the given type is used to seed a navigation path.
    /// When a new property navigation path is added in this manner, the property in question will be requested from the server on next GetTargets invocation.
    /// </summary>
    /// <param name="tcInstance">instance of TcComponent. tcInstance.MetaTypeInfo is used to identify the tcClassname</param>
    /// <param name="property">The property navigation path requested from the server for this instance</param>
    /// <param name="direction">The direction of the relationship between className instances and the configured property</param>
    public void AddNavigationPath(ITcComponent tcInstance, string property, Relation.Direction_e direction)
    {
      // A null or empty property is logged and ignored.
      if(String.IsNullOrEmpty(property))
      {
        _logger.Warn("property name is null or empty in NavigationPathFactory.AddNavigationPath()");
        return;
      }

      var constructorParameters = new List<object>() { property, direction };
      if(IsNavigationPathAlreadyRegistered(tcInstance, typeof(PropertyBasedNavigationPath),
        constructorParameters))
      {
        // don't add an alrealdy registered navigation path
        _logger.Debug("Navigation path \"" + tcInstance.MetaTypeInfo.Name + "\"/" + property + " is already registered");
        return;
      }

      AddNavigationPath(tcInstance.MetaTypeInfo.Name, property, direction);
    }

    /// <summary>
    /// Checks if the tcInstance with specific navigationPathType and constructorParameters is already registered.
    /// </summary>
    /// <param name="tcInstance">instance of TcComponent. tcInstance.MetaTypeInfo is used to identify the tcClassname</param>
    /// <param name="navigationPathType">type of navigation path</param>
    /// <param name="constructorParameters">list of constructor parameters</param>
    /// <returns>Boolean value indicating whether a navigationpath is already registered.</returns>
    protected bool IsNavigationPathAlreadyRegistered(ITcComponent tcInstance, Type navigationPathType, List<Object> constructorParameters)
    {
      if(null == tcInstance)
      {
        _logger.Warn("Null teamcenter component passed into NavigationPathFactory.IsNavigationPathAlreadyRegistered");
        return false;
      }
      if(null == navigationPathType)
      {
        _logger.Warn("Null navigation path type passed into NavigationPathFactory.IsNavigationPathAlreadyRegistered");
        return false;
      }
      //Get the navigationPath types defined for all the types in the hierarcy of the source tcInstance
      foreach(string className in _knownNavigationPaths.Keys)
      {
        //search for matching type in hierarchy
        if(tcInstance.MetaTypeInfo.Equals(className) || tcInstance.MetaTypeInfo.IsSubTypeOf(className))
        {
          return IsNavigationPathAlreadyRegistered(className, navigationPathType, constructorParameters);
        }
      }
      return false;
    }

    /// <summary>
    /// Checks if the classname with specific navigationPathType and constructorParameters is already registered.
    /// </summary>
    /// <param name="className">Name of given class</param>
    /// <param name="navigationPathType">type of navigation path</param>
    /// <param name="constructorParameters">constructorParameters</param>
    /// <remarks>
    ///           when navigationPathType is PropertyBasedNavigationPath, then constructorParameters is a list of string property plus direction flag 
    ///           e.g {string property, direction flag}
    /// </remarks>
    protected bool IsNavigationPathAlreadyRegistered(string className, Type navigationPathType, List<Object> constructorParameters)
    {
      // if className in the list
      if(!_knownNavigationPaths.ContainsKey(className))
      {
        return false;
      }

      // Retrieve the list of known factoryprototypes for the given classname
      foreach(FactoryPrototype factoryPrototype in _knownNavigationPaths[className])
      {
        // does it exist in the list, if yes return true
        if((navigationPathType == factoryPrototype.TargetType)
            // one factoryPrototype contains two extra default constructorParameters 'component' and 'dn'. Hence, we compare count of
            // given constructor args plus 2 to the count of consutructor parameters for a givem factoryPrototype.
         && (constructorParameters != null) && (factoryPrototype.ConstructorParameters.Count == (constructorParameters.Count + 2)))
        {
          // Parameters are compared by value, and every position must match. For example,
          // "contents" Down does not match "contents" Up.
          bool allMatch = true;
          for(int i = 0; i < constructorParameters.Count; i++)
          {
            //checks the type and the value of the constructor parameter in each list.
            if(!Equals(constructorParameters[i], factoryPrototype.ConstructorParameters[i + 2]))
            {
              allMatch = false;
            }
          }
          if(allMatch)
          {
            return true;
          }
        }
          // If type is only known paramter here and constructorParameters is null
        else if(navigationPathType == factoryPrototype.TargetType && null == constructorParameters)
        {
          // A null parameter list matches any prototype of the same type, whatever arguments that
          // prototype holds.
          return true;
        }

      }
      // no exisitng navigationPathType is matching with given parameters.
      return false;
    }

    /// <summary>
    /// Adds a NavigationPathBase derived class instance for the type of the given TcComponent to the internal list of known NavigationPathBase instances
    /// along with its constructor parameter information, unless it is already registered.
    /// </summary>
    /// <param name="tcInstance">instance of TcComponent. tcInstance.MetaTypeInfo is used to identify the tcClassname</param>
    /// <param name="typeOfNavigationClass">The type (using System.Type) of the NavigationPath derived type</param>
    /// <param name="constructorParameters">A List.IList&lt;object&gt; objects which represents the constructors's arguments</param>
    public void AddNavigationPath(ITcComponent tcInstance, Type typeOfNavigationClass, List<Object> constructorParameters = null)
    {
      if(IsNavigationPathAlreadyRegistered(tcInstance, typeOfNavigationClass, constructorParameters))
      {
        // don't add an alrealdy registered navigation path
        return;
      }

      AddNavigationPath(tcInstance.MetaTypeInfo.Name, typeOfNavigationClass, constructorParameters);
    }

    /// <summary>
    /// Adds a NavigationPathBase derived class instance for the specific tcClassname to the internal list of known NavigationPathBase instances
    /// along with its constructor parameter information. These NavigationPathBases are created with the provided
    /// constructor parameters each time a TcComponent of the given type is used to seed a navigation path.
    /// </summary>
    /// <param name="className">Teamcenter type hierarchy name</param>
    /// <param name="typeOfNavigationClass">The type (using System.Type) of the NavigationPath derived type</param>
    /// <param name="constructorParameters">A List.IList&lt;object&gt; objects which represents the constructors's arguments, defaults to
    /// EMPTY list if null</param>
    public void AddNavigationPath(string className, Type typeOfNavigationClass, List<Object> constructorParameters)
    {
      // A null parameter list is replaced by an empty one before the check, so the branch that
      // handles a null list is never reached from here.
      if(constructorParameters == null)
      {
        constructorParameters = new List<object>();
      }

      if(IsNavigationPathAlreadyRegistered(className, typeOfNavigationClass, constructorParameters))
      {
        // don't add an alrealdy registered navigation path
        return;
      }

      List<FactoryPrototype> factoryPrototypeList = null;
      _knownNavigationPaths.TryGetValue(className, out factoryPrototypeList);

      // If there is possible patterns to go from type <classname>
      if(factoryPrototypeList != null)
      {
        //update pattern to the static list to install it
        factoryPrototypeList.Add(new FactoryPrototype(typeOfNavigationClass, constructorParameters));
      }
      else //creating first pattern to go from the type <classname>
      {
        // make a new list to set pattern as first value            
        factoryPrototypeList = new List<FactoryPrototype>();

        //Create and add the pattern
        factoryPrototypeList.Add(new FactoryPrototype(typeOfNavigationClass, constructorParameters));

        //populate the static data
        _knownNavigationPaths.Add(className, factoryPrototypeList);
      }
    }

    /// <summary>
    /// Factory for property based navigation paths for a given class
    /// </summary>
    /// <param name="component">Component to build navigation paths</param>
    /// <param name="dn">DataNavigator to use in building navigation paths</param>
    /// <returns>SortedDictionary of all known navigation paths for a ModelObject type hierarchy. Provides access to relation objects.</returns>
    /// <remarks>
    /// Why a dictionary? Why not a simple array or list? Not all navigation
    /// paths may apply to the source object, so we want some easy way to reference each navigation path; since we're chaining this through
    /// our NavigationPath object constructors, we're taking advantage of direct referencing; keys are hierarchial names of objects.
    /// </remarks>
    public SortedDictionary<string, PropertyBasedNavigationPath> GetAllKnownPropertyBasedNavigationPathsForComponent(TcComponent component, DataNavigator dn)
    {
      SortedDictionary<string, PropertyBasedNavigationPath> properties = new SortedDictionary<string, PropertyBasedNavigationPath>();
      SortedDictionary<string, NavigationPathBase> allPaths = GetAllKnownNavigationPathsForComponent(component, dn);
      foreach(var navpath in allPaths)
      {
        if(navpath.Value is PropertyBasedNavigationPath)
        {
          properties.Add(navpath.Key, (PropertyBasedNavigationPath)navpath.Value);
        }
      }
      return properties;
    }

    /// <summary>
    /// Factory for property and GRM based navigation paths for a given class
    /// </summary>
    /// <param name="component">Component to build navigation paths</param>
    /// <param name="dn">DataNavigator to use in building navigation paths</param>
    /// <returns>SortedDictionary of all known navigation paths for a ModelObject type hierarchy. Provides access to relation objects.</returns>
    /// <remarks>
    /// Why a dictionary? Why not a simple array or list? Not all navigation
    /// paths may apply to the source object, so we want some easy way to reference each navigation path; since we're chaining this through
    /// our NavigationPath object constructors, we're taking advantage of direct referencing; keys are hierarchial names of objects.
    /// </remarks>
    public SortedDictionary<string, NavigationPathBase> GetAllKnownNavigationPathsForComponent(TcComponent component, DataNavigator dn)
    {
      var navigationPaths = new SortedDictionary<string, NavigationPathBase>();
      try
      {
        var enumerator = _knownNavigationPaths.GetEnumerator();
        while(enumerator.MoveNext())
        {
          if(component != null && component.MetaTypeInfo != null && component.MetaTypeInfo.Name != null)
          {
            // A prototype is used if it is registered under the component's own type name or under
            // any base type name.
            if(!component.MetaTypeInfo.Name.Equals(enumerator.Current.Key) && !component.MetaTypeInfo.IsSubTypeOf(enumerator.Current.Key))
            {
              continue;
            }

            //For any type in the component's type's hierarchy which matches this known property,
            //create the navigation path from each registered prototype.
            foreach(var factoryPrototype in enumerator.Current.Value)
            {
              NavigationPathBase newNavigationpath = (NavigationPathBase) factoryPrototype.GetInstance(component, dn);
              // Paths are keyed by RelationTypeKey; the first path with a given key is kept, and
              // sorted order decides which type name comes first.
              if(!navigationPaths.ContainsKey(newNavigationpath.RelationTypeKey))
              {
                if(_logger.IsDebugEnabled)
                {
                  _logger.Debug("Add navigation path prototype " + factoryPrototype.TargetType);
                }
                navigationPaths.Add( newNavigationpath.RelationTypeKey, newNavigationpath );
              }
            }
          }
        }
      }
      catch(Exception ex)
      {
        // Any failure ends the scan, and the paths collected so far are still returned; a null
        // instance from GetInstance fails here.
        if(_logger.IsDebugEnabled)
        {
          _logger.Debug(ex.Message + "\n" + ex.StackTrace);
        }
        // May be no navigation paths available for this type ...
      }

      return navigationPaths;
    }

    protected static Teamcenter.Client.Logging.ILog _logger = Teamcenter.Client.Logging.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
    static private volatile NavigationPathFactory _theInstance;
  }
}

namespace Teamcenter.Client.Fx.Data
{
  /// <summary>
  /// GrmPrimaryNavigationPath is the navigation path for expanding GRM relations using the Primary direction.
  /// </summary>
  /// <remarks>
  /// A wrapper around DataManagement Service ExpandGRMRelationForPrimary
  /// </remarks>
  public class GrmPrimaryNavigationPath : NavigationPathBase
  {
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="component">Component to navigate GRM (General Relationship model)</param>
    /// <param name="dn">DataNavigator reference used in building this navigation path</param>
    public GrmPrimaryNavigationPath(TcComponent component, DataNavigator dn)
      : base(component, NavigationPathBase.NavigationPathCategory_e.GrmRelation, "GrmPrimaryRelation", Relation.Direction_e.Down, dn)
    {
    }

    /// <summary>
    /// "Expands" component using the properties specified in "filter."
    /// </summary>
    /// <param name="filter">Filter object</param>
    /// <returns>True if expand was done</returns>
    /// <remarks>
    /// This method will only return if the property on the component has already been loaded. If the property
    /// is not loaded, this method will return false in order to call Source.EnsureProperties to load the
    /// properties needed to expand this property.
    /// </remarks>
    protected override bool _Expand(INavigationFilter filter)
    {
      // This preference is the same one the secondary path builds: it returns relations and
      // expands item revisions, with a single filter entry whose relation type name is empty.
      ExpandGRMRelationsPref2 pref = new ExpandGRMRelationsPref2();
      pref.ReturnRelations = true;
      pref.ExpItemRev = true;
      pref.Info = new Teamcenter.Services.Loose.Core._2007_06.DataManagement.RelationAndTypesFilter[1];
      pref.Info[0] = new Teamcenter.Services.Loose.Core._2007_06.DataManagement.RelationAndTypesFilter() { RelationTypeName = "" };              //$NON-NLS-1$ 
      // Unlike the secondary path, the command is not disposed here.
      var res = DataManagementService.ExpandGRMRelationsForPrimary(new List<ModelObject>() { (ModelObject) Source.InnerObject }, pref).ExecuteSync();
      if(res != null)
      {
        if(res.Error == null)
        {
          if(res.Result != null && res.Result.Output != null)
          {
            foreach(var output in res.Result.Output)
            {
              foreach(var data in output.RelationshipData)
              {
                foreach(var pom in data.RelationshipObjects)
                {
                  var name = pom.Relation.SoaType.Name;
                  var uiDescription = pom.Relation.SoaType.UIFValue;
                  var otherEnd = (TcComponent) Source.ComponentFactory.GetComponent(pom.OtherSideObject.Uid);

                  Relation r;
                  //SPECIAL CASE: IMAN_based_on is a metaobject that is revision 2 to revision 1
                  //and should be treated as secondary
                  if(name != null && name.Equals("IMAN_based_on"))
                  {
                    // IMAN_based_on results point up, so a default "down" filter excludes them.
                    r = new Relation(NavigationPathBase.NavigationPathCategory_e.GrmRelation,
                                     name,
                                     Source,
                                     (TcComponent) otherEnd,
                                     Relation.Direction_e.Up,
                                     uiDescription);
                  }
                  else
                  {
                    r = new Relation(NavigationPathBase.NavigationPathCategory_e.GrmRelation,
                              name,
                              Source,
                              (TcComponent) otherEnd,
                              Relation.Direction_e.Down,
                              uiDescription);
                  }
                  if(Filter == null || Filter.Match(r, true))                  
                  {
                    _relations.Add(r);
                  }

                }
              }
            }
          }

          // True is returned even when the output is null, so an empty reply counts as a finished
          // expansion.
          return true;
        }
        else
        {
          _logger.Error("Error while expanding Grm relation\n", res.Error);
        }
      }
      else
      {
        _logger.Error("Result from DataManagementService.ExpandGRMRelationsForPrimary is null");
      }
      return false;
    }
  }
}


namespace Teamcenter.Client.Fx.Data
{
  /// <summary>
  /// Internal class to manage factory pattern internals
  /// </summary>
  internal class FactoryPrototype
  {
    public List<Type> ConstructorParameterTypes
    {
      get
      {
        return _constructorParameterTypes;
      }
    }
    protected List<Type> _constructorParameterTypes = new List<Type>();
    public List<Object> ConstructorParameters
    {
      get
      {
        return _constructorParameters;
      }
    }
    protected List<Object> _constructorParameters = new List<object>();

    public FactoryPrototype (Type targetType, List<Object> constructorArgs)
    {
      _targetType = targetType;
      _constructorParameterTypes = new List<Type>();
      // The parameter types of every public constructor are joined into one list, so the lookup in
      // GetInstance matches only when the target type has a single public constructor.
      foreach(ConstructorInfo targetconstructorInfo in targetType.GetConstructors())
      {
        foreach(ParameterInfo parameterInfo in targetconstructorInfo.GetParameters())
        {
          _constructorParameterTypes.Add(parameterInfo.ParameterType);
        }
      }

      //Our default parameters
      _constructorParameters = new List<object>();
      // Two placeholder slots are reserved for the source component and the navigator, which
      // GetInstance fills in its own copy of this list.
      _constructorParameters.Add(null);
      _constructorParameters.Add(null);

      //E.g. do something like {STRO_OBJECT_PROP, Direction.Down}
      _constructorParameters.AddRange(constructorArgs);
    }

    /// <summary>
    /// Common use case is targetType is NavigationPathBase, constructor src component and source dataNavigator
    /// </summary>
    /// <param name="source">Source component</param>
    /// <param name="dn">The data navigator</param>
    public object GetInstance(TcComponent source, DataNavigator dn)
    {
      Object returnObject = null;
      try
      {
        // Each call fills its own copy of the argument list, so concurrent calls on one prototype
        // do not interfere.
        object[] arguments = ConstructorParameters.ToArray();
        arguments[0] = source;
        arguments[1] = dn;
        // Any failure, whether no constructor matches or the constructor throws, is ignored and
        // returns null.
        returnObject = TargetType.GetConstructor(ConstructorParameterTypes.ToArray()).Invoke(arguments);
      }
      catch(Exception)
      {

      }
      return returnObject;
    }

    public Type TargetType
    {
      get
      {
        return _targetType;
      }
    }
    protected Type _targetType;
  }
}
