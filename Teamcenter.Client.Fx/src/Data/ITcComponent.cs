using System;
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.Fx.Data
{
    /// <summary>
    /// A wrapper over one server object. Properties are loaded on demand through EnsureProperties.
    /// The indexer and GetProperty return the same property; GetProperty exists for callers that
    /// cannot use the indexer.
    /// </summary>
    public interface ITcComponent
    {
        /// <summary>
        /// The UID of the Teamcenter component.
        /// </summary>
        String Uid
        {
            get;
        }

        /// <summary>
        /// The name of the Teamcenter component.
        /// </summary>
        String DisplayName
        {
            get;
        }

        /// <summary>
        /// The description of the Teamcenter component.
        /// </summary>
        String Description
        {
            get;
        }

        /// <summary>
        /// The key of the image for the Teamcenter component.
        /// </summary>
        String ImageKey
        {
            get;
        }

        /// <summary>
        /// The ITcTypeInfo object associated with the inner object.
        /// </summary>
        ITcTypeInfo MetaTypeInfo { get; }

        /// <summary>
        /// The actual Teamcenter.Soa.Client.Model.ModelObject that this component is built around.
        /// </summary>
        Object InnerObject { get; }

        /// <summary>
        /// The ITcComponentFactory that was used to create this ITcComponent.
        /// </summary>
        ITcComponentFactory ComponentFactory
        {
            get;
        }

        /// <summary>
        /// Returns a list of all the property names currently loaded for this component.
        /// </summary>
        /// <returns>The loaded property names</returns>
        List<String> GetLoadedPropertyNames();

        /// <summary>
        /// Ensures that the properties in the property name list are loaded. Properties
        /// that are already loaded are ignored. If any of the properties are not loaded,
        /// a service call is made to load them all.
        /// </summary>
        /// <param name="propertyNames">The names of the properties to load</param>
        void EnsureProperties(List<String> propertyNames);

        /// <summary>
        /// Returns a TCProperty with the given name.
        /// </summary>
        /// <param name="propertyName">The name of property to retrieve</param>
        /// <returns>The TCProperty corresponding to propertyName</returns>
        ITcProperty this[String propertyName]
        {
            get;
        }

        /// <summary>
        /// Returns a TCProperty with the given name. Used in cases where the indexer
        /// method cannot be used due to contravariance issues.
        /// </summary>
        /// <param name="propertyName">The name of property to retrieve</param>
        /// <returns>The TCProperty corresponding to propertyName</returns>
        ITcProperty GetProperty(String propertyName);

        TcMoniker CreateMoniker();

        /// <summary>
        /// Read together with ComponentDeleted: subscribers learn of a deletion through the event,
        /// later readers through IsDeleted.
        /// </summary>
        bool IsDeleted { get; }

        event EventHandler ComponentDeleted;

        /// <summary>
        /// Declared here rather than inherited from INotifyPropertyChanged. WPF binding only
        /// listens if the implementing class also declares that interface.
        /// </summary>
        event PropertyChangedEventHandler PropertyChanged;
    }
}
