using System.Collections.Generic;
using Teamcenter.Client.Logging;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Client.Fx.Data
{
    /// <summary>
    /// Concrete implementation of TcComponent to work against the concrete 
    /// Teamcenter.Soa.Client.Model library.
    /// </summary>
    public class TcModelComponent : TcComponent
    {
        #region non-public interface to class
        /// <summary>
        /// The private constructor prevents creation without a backing object and a factory.
        /// </summary>
        private TcModelComponent() { }
        // This is internal by design, components may only be instantiated
        // from the factory
        internal TcModelComponent(ModelObject modelObj, TcModelComponentFactory factory)
            : base(modelObj, factory)
        {
            // no additional action needed to instantiate
        }

        protected override void DoInit()
        {
            // no additional items needed after base class construcotr
        }
        /// <summary>
        /// Internal access to the cross casted inner object.
        /// </summary>
        private ModelObject InnerModelObj
        {
            get
            {
                return _baseObject as ModelObject;
            }
        }

        private TcModelComponentFactory ModelFactory
        {
            get
            {
                return _factory as TcModelComponentFactory;
            }
        }

        /// <summary>
        /// Cached type metadata for the underlying model object
        /// </summary>
        protected TcModelTypeInfo _modelTypeInfo;

        private static ILog log = LogManager.GetLogger(typeof(TcModelComponent));
        #endregion

        #region Baseclass Implementation Requirements
        /// <summary>
        /// Implements a business object specific lookup algorithm.  It may determine if the
        /// specified property name is unknown.  It may allow lazy retrieval of
        /// unloaded properties.  In addition it may apply additional logic to determine if
        /// 'aliases' to property names are better suited to represent the requested property.
        /// </summary>
        /// <param name="propName">The name of the property to retrieve</param>
        /// <returns>The concrete property object to expose, or null if the desired property is not actually
        /// present on the underlying server item.</returns>
        protected override ITcProperty DoPropertyLookup(string propName)
        {
            ITcProperty prop = null;

            // A property object is created only after the value has loaded, so a non-null result
            // always has loaded data behind it.
            if (GetModelProperty(propName,true) != null)
            {
                prop = new TcModelProperty(this, propName);
            }

            return prop;
        }

        /// <summary>
        /// Searches the loaded property list for the required property, if not found
        /// and retrieve is set it will trigger SOA to load the property before returning the
        /// SOA type instance.
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="retrieve">flag detirmines if the method should attempt to load the property from the server if it is not already
        /// in the local cache</param>
        /// <returns>null if the requested property it not found in the type metadata descriptors or the local SOA property cache</returns>
        protected Property GetModelProperty(string propertyName, bool retrieve)
        {
            Property theProp = null;
            theProp = GetLoadedModelProperty(propertyName);
            if (theProp == null && retrieve)
            {
                // check that the property is valid for this type
                if ( MetaTypeInfo.AllDescriptors.Contains(propertyName))
                {
                    List<string> reqProperties = new List<string>();
                    reqProperties.Add(propertyName);
                    // A copy of the list is passed, because the factory removes names from its
                    // argument.
                    EnsureProperties(reqProperties);
                    theProp = GetLoadedModelProperty(propertyName);
                }
                else
                {
                    log.Debug("Requested Property not valid for this instance " + propertyName);
                }
            }
            return theProp;
        }

        /// <summary>
        /// Searches the local property cache for the desried SOA Property object.
        /// </summary>
        /// <param name="propertyName">The name to search for</param>
        /// <returns>the Property in the local cache, or null</returns>
        internal Property GetLoadedModelProperty(string propertyName)
        {
            Property theProp = null;

            if (InnerModelObj != null)
            {
                try
                {
                    // A property that is not loaded and a name the object does not know both come
                    // back as null.
                    theProp = InnerModelObj.GetProperty(propertyName);
                }
                catch (NotLoadedException)
                {
                    theProp = null; 
                }
                catch (System.ArgumentException)
                {
                    theProp = null;
                }
            }

            return theProp;
        }

        /// <summary>
        /// Get a list of the property names currently loaded on the component.
        /// </summary>
        /// <returns>List of the current property names</returns>
        public override List<string> GetLoadedPropertyNames()
        {
            List<string> propList = new List<string>();
            if (InnerModelObj != null)
            {
                propList = new List<string>(InnerModelObj.PropertyNames);
            }
            return propList;
        }

        /// <summary>
        /// Trigger the loading of the named properties on the underlying server. after invocation
        /// the properties should proactively resides in the memory cache if they exist in the resulting
        /// server object.  Typically the underlying server object will return defaults, or null for non-existing
        /// properties of single ended data types.
        /// </summary>
        /// <param name="propertyNames">one or more property names to load from the server</param>
        public override void EnsureProperties(List<string> propertyNames)
        {
            if (InnerModelObj != null)
            {
                // The caller's list is changed in place, since the factory removes names that are
                // already loaded.
                ModelFactory.EnsureProperties(InnerModelObj, propertyNames);
            }
        }
        #endregion

        #region Required Uniqueness for TcModelComponent
        /// <summary>
        /// Gets the type metadata describing the underlying model object
        /// </summary>
        public override ITcTypeInfo MetaTypeInfo
        {
            get
            {
                if (_modelTypeInfo == null)
                {
                    // This assumes a loaded inner object with a known type; a null SoaType throws
                    // here.
                    ITcTypeInfo rtnInstance = _factory.MetaInfo.GetTypeInfo(InnerModelObj.SoaType.Name);
                    // The cast yields null if the meta cache returns some other implementation,
                    // and the lookup then runs again on the next access.
                    _modelTypeInfo = rtnInstance as TcModelTypeInfo; //just a cast of generic interface to concrete class
                }
                return _modelTypeInfo;
            }
        }
        /// <summary>
        /// Create a backing Moniker instance for this TcComponent
        /// </summary>
        /// <returns>The TcModelMoniker instance backing the component</returns>
        public override TcMoniker CreateMoniker()
        {
            return new TcModelMoniker(this);
        }
        #endregion

        #region Extensions to mimic functionality from LowLevelModel
        /// <summary>
        /// Gets the Unique identifier for this TcComponent
        /// </summary>
        public override string Uid
        {
            get
            {
                string rtnVal = string.Empty;
                if (InnerModelObj != null)
                {
                    rtnVal = InnerModelObj.Uid;
                }
                return rtnVal;
            }
        }


        /// <summary>
        /// Gets the object string, the most typical 'name' of an object for product
        /// display
        /// </summary>
        public override string DisplayName
        {
            get
            {
                string rtnVal = string.Empty;
                // GetProperty may load object_string from the server the first time it is read.
                ITcProperty prop = GetProperty("object_string");
                if (prop != null)
                {
                    rtnVal = prop.UiValue;
                }
                return rtnVal;
            }
        }

        /// <summary>
        /// Gets the typical 'desc' property for this object. Derivitaves may choose to alias
        /// this property to a more representative description for the botton line business object
        /// that they represent.
        /// </summary>
        public override string Description
        {
            get
            {
                string rtnVal = string.Empty;
                // This reads object_desc, the same property the factory prefetches.
                ITcProperty prop = GetProperty("object_desc");
                if (prop != null)
                {
                    rtnVal = prop.UiValue;
                }
                return rtnVal;
            }
        }

        /// <summary>
        /// Gets the name of the type of object currently pointed to.
        /// </summary>
        public override string ObjectTypeName
        {
            get
            {
                string rtnVal = string.Empty;
                if (InnerModelObj != null)
                {
                    // This throws if the model manager did not know the object's type, because
                    // SoaType is then null.
                    rtnVal = InnerModelObj.SoaType.Name;
                }
                return rtnVal;
            }
        }

        /// <summary>
        /// Provides the key to an image in the application resources image cache
        /// </summary>
        public override string ImageKey
        {

            get
            {
                return ObjectTypeName;
            }
        }
        #endregion

    }
}
