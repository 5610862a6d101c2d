using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Logging;


namespace Teamcenter.Client.Fx.Data
{
    /// <summary>
    /// The factory keeps one wrapper per server object, so repeated lookups of a uid return the
    /// same TcComponent. EnsureProperties loads missing names into all listed components in one
    /// call. Example: if A has p1 and B lacks it, requesting p1 and p2 makes one call that loads
    /// both into A and B. Batch GetComponents calls resolve every uid or inner object in one
    /// DataManagement request instead of one per item.
    /// </summary>
    public interface ITcComponentFactory
    {
        /// <summary>
        /// Retrieves or creates a Teamcenter component.
        /// Creates ITcComponent wrapper for a Teamcenter inner object, or
        /// retrieves ITcComponent if one already exists for that inner object.
        /// </summary>
        /// <param name="uidValue">The uidValue of the Teamcenter component to retrieve</param>
        /// <returns>The component identified by the uid</returns>
        TcComponent GetComponent(string uidValue);

        /// <summary>
        /// Retrieves or creates a Teamcenter component.
        /// Creates ITcComponent wrapper for a Teamcenter inner object, or
        /// retrieves ITcComponent if one already exists for that inner object.
        /// </summary>
        /// <param name="innerObject">The Teamcenter obect to retrieve</param>
        /// <returns>The component identified by the inner object</returns>
        TcComponent GetComponent(Object innerObject);

        /// <summary>
        /// Retrieves or creates a list of Teamcenter components.
        /// Call to retrieve multiple components at once, to reduce the number
        /// of service calls. The uidValues are resolved in a single call to the
        /// DataManagement service. Creates ITcComponent wrappers for any Teamcenter
        /// inner object that doesn't already exist, or retrieves ITcComponents for any
        /// inner objects that already have wrappers.
        /// </summary>
        /// <param name="uidValues">a list of uid's to get component wrappers for</param>
        /// <returns>A list of component wrappers for the list of uid's passed in.</returns>
        List<TcComponent> GetComponents(List<string> uidValues);

        /// <summary>
        /// Retrieves or creates a set of Teamcenter components.
        /// Call to retrieve multiple components at once, to reduce the number
        /// of service calls. The inner objects are resolved in a single call to the
        /// DataManagement service. Creates ITcComponent wrappers for any Teamcenter
        /// inner object that doesn't already exist, or retrieves ITcComponents for any
        /// inner objects that already have wrappers.
        /// </summary>
        /// <param name="innerObjects">The Teamcenter objects to retrieve</param>
        /// <returns>The components identified by the inner objects</returns>
        List<TcComponent> GetComponents(IList innerObjects);

        /// <summary>
        /// Removes the component from the factory.
        /// </summary>
        /// <param name="uidValue">The component's uid</param>
        void RemoveComponent(string uidValue);

        /// <summary>
        /// Counterpart of RemoveComponent(string), for callers that hold the component rather than
        /// its uid.
        /// </summary>
        void RemoveComponent(TcComponent component);

        /// <summary>
        /// Ensures that the properties in the property name list are loaded into all of
        /// the components in the component list. Properties that are already loaded are ignored.
        /// If any of the properties are not loaded in every component, a service call is made to
        /// load all of the missing properties into all components. 
        /// </summary>
        /// <param name="components">The components that need to have the specified properties loaded</param>
        /// <param name="propertyNames">The names of the properties to load</param>
        void EnsureProperties(IList components, List<string> propertyNames);

        /// <summary>
        /// The MetaInformation object for this component factory.
        /// </summary>
        IMetaInformation MetaInfo { get; }

        /// <summary>
        /// Entry point to the operations of ITcComponentFactoryInternal.
        /// </summary>
        ITcComponentFactoryInternal InternalFactory { get; }
    }

    /// <summary>
    /// Adds lookups that never call the server. FindComponent never creates a wrapper.
    /// MakeComponent and MakeComponents wrap objects the caller already holds.
    /// </summary>
    public interface ITcComponentFactoryInternal : ITcComponentFactory
    {
        /// <summary>
        /// Retrieves an ITcComponent, but doesn't create one if it doesn't exist.
        /// For internal use only.
        /// </summary>
        /// <param name="uidValue">The component's uid</param>
        /// <returns>The component identified by the uid</returns>
        TcComponent FindComponent(string uidValue);

        /// <summary>
        /// Creates a new or retrieves an existing ITcComponent wrapper for a Teamcenter
        /// inner object. Does not create or retrieve server-side Teamcenter inner objects.
        /// For internal use only.
        /// </summary>
        /// <param name="innerObject">The Teamcenter obect to retrieve</param>
        /// <returns>The component identified by the inner object</returns>
        TcComponent MakeComponent(object innerObject);

        /// <summary>
        /// Creates new or retrieves existing ITcComponent wrappers for Teamcenter
        /// inner objects. Does not create or retrieve server-side Teamcenter inner objects.
        /// For internal use only.
        /// </summary>
        /// <param name="innerObjects">The Teamcenter objects to retrieve</param>
        /// <returns>The components identified by the inner objects</returns>
        List<TcComponent> MakeComponents(object[] innerObjects);
    }
}
