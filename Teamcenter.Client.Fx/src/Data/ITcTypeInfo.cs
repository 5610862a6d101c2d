using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Client.Logging;
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Client.Fx.Data
{
    /// <summary>
    /// Interface for accessing type information loaded from the server or from a file.
    /// </summary>
    public interface ITcTypeInfo
    {
        #region public String Name { get; }
        /// <summary>
        /// Gets the internal name of the type
        /// </summary>
        String Name { get; }
        #endregion

        #region public String UiName { get; }
        /// <summary>
        /// Gets the user interface name of the type
        /// </summary>
        String UiName { get; }
        #endregion

        #region public String ClassName { get; }
        /// <summary>
        /// Gets the fully qualified client interface class name of the type
        /// </summary>
        String ClassName { get; }
        #endregion

        #region public String Uid { get; }
        String Uid { get; }
        #endregion

        #region public ITcTypeInfo Parent { get; }
        /// <summary>
        /// The parent type - null if no parent exists.
        /// </summary>
        ITcTypeInfo Parent { get; }
        #endregion

        #region public ITcPropertyDescriptor this[String key] { get; }
        /// <summary>
        /// Gets a TcPropertyDescriptor from the Dictionary of all PropertyDescriptors for this TypeInfo.
        /// </summary>
        /// <param name="key">The key used to determine which TcPropertyDescriptor to retrieve</param>
        /// <returns>The TcPropertyDescriptor associated with the key</returns>
        ITcPropertyDescriptor this[String key] { get; }
        #endregion

        #region public ITcPropertyDescriptor GetDescriptor(String key)
        /// <summary>
        /// Gets a TcPropertyDescriptor by key from the Dictionary of defined
        /// PropertyDescriptors in this TypeInfo. If the key is not found in this
        /// TypeInfo, the search is continued in the TypeInfo's parent.
        /// </summary>
        /// <param name="key">The key used to determine which TcPropertyDescriptor to retrieve</param>
        /// <returns>The TcPropertyDescriptor associated with the key</returns>
        ITcPropertyDescriptor GetDescriptor(String key);
        #endregion

        #region public IDictionary AllDescriptors
        /// <summary>
        /// Gets the Dictionary of all PropertyDescriptors for this TypeInfo.
        /// </summary>
        IDictionary AllDescriptors { get; }
        #endregion

        #region public IList<ITcTypeInfo> GetTypeHierarchy()
        /// <summary>
        /// Get all ITcTypeInfo objects in the inheritance hierarchy
        /// </summary>
        /// <returns> ordered list of type infos - the first one being the child most one and
        ///  the last one being the parent </returns>
        IList<ITcTypeInfo> GetTypeHierarchy();
        #endregion

        /// <summary>
        /// GetTypeHierarchy() lists the child first. For C whose Parent is B, whose Parent is A,
        /// the list is C, B, A. This overload takes the type to resolve as its argument.
        /// </summary>
        IList<ITcTypeInfo> GetTypeHierarchy(ITcTypeInfo tcTypeToResolve);

        bool IsSubTypeOf( String typeName );
    }
}
