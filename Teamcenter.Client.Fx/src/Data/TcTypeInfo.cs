/*
 * Abstract base for type metadata: it wraps a type object and its meta information, holds property
 * descriptors in a dictionary keyed by name, and resolves the parent type lazily. Descriptor reads
 * go through the virtual DoGetDescriptor and DoGetAllDescriptors, and the parent through
 * DoGetParent, so derived classes can supply their own lookup. Nothing here adds to _descriptors,
 * so the default lookups find entries only after a derived class stores them.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using Teamcenter.Soa.Internal.Client.Model;

using Teamcenter.Schemas.Soa._2006_03.Exceptions;


using Teamcenter.Client.Logging;

namespace Teamcenter.Client.Fx.Data
{
    public abstract class TcTypeInfo : ITcTypeInfo
    {
        static private ILog log = LogManager.GetLogger(typeof(TcTypeInfo));

        // note that the base class will see to load and populate the underlying descriptors
        // data fields
        protected Dictionary<string, ITcPropertyDescriptor> _descriptors;
        protected object _baseObject;
        protected IMetaInformation _metaInfo;
        protected ITcTypeInfo _parent; // may be null, varies with impl

        /// <summary>
        /// metaInfo is required, but wrappedObj may be null; Uid then returns an empty string.
        /// </summary>
        internal TcTypeInfo(object wrappedObj, IMetaInformation metaInfo)
        {
            if(metaInfo == null)
                throw new ArgumentNullException("metaInfo");

            _metaInfo = metaInfo;
            _baseObject = wrappedObj;
            _descriptors = new Dictionary<string, ITcPropertyDescriptor>();
        }

        // basic properties
        public virtual string Name
        {
            get
            {
                return String.Empty;
            }
        }

        public virtual string UiName
        {
            get
            {
                return String.Empty;
            }
        }

        public virtual string ClassName
        {
            get
            {
                return String.Empty;
            }
        }

        /// <summary>
        /// Gives a Uid only when the wrapped object is an SoaTypeImpl; any other object, or null,
        /// gives an empty string.
        /// </summary>
        public virtual string Uid
        {
            get
            {
                if (_baseObject is SoaTypeImpl)
                {
                    return ((SoaTypeImpl)_baseObject).Uid;
                }
                else
                {
                    return String.Empty;
                }
            }
        }

        public ITcPropertyDescriptor GetDescriptor(string key)
        {
            return DoGetDescriptor(key);
        }
        
        // indexed access
        public ITcPropertyDescriptor this[string key]
        {
            get
            {
                return DoGetDescriptor(key);
            }
        }

        /// <summary>
        /// Abstraction point to allow access to descriptors
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        protected virtual ITcPropertyDescriptor DoGetDescriptor(string key)
        {
            // A missing key gives null rather than KeyNotFoundException; a null key still makes
            // ContainsKey throw.
            ITcPropertyDescriptor retRef = null;
            if (_descriptors.ContainsKey(key))
            {
                retRef = _descriptors[key];
            }
            return retRef;
        }

        public IDictionary AllDescriptors
        {
            get
            {
                return DoGetAllDescriptors();
            }
        }

        /// <summary>
        /// Returns the live dictionary, not a copy, so a caller that changes it changes this
        /// instance's descriptors.
        /// </summary>
        protected virtual IDictionary DoGetAllDescriptors()
        {
            return _descriptors;
        }

        public ITcTypeInfo Parent
        {
            get
            {
                // Only a non-null parent is cached, so a root type calls DoGetParent again on
                // every read.
                if (_parent == null)
                {
                    _parent = DoGetParent();
                }

                return _parent;
            }
        }

        protected virtual ITcTypeInfo DoGetParent()
        {
            // default, return null
            return null;
        }

        /// <summary>
        /// Hierarchy and subtype checks are left entirely to derived classes.
        /// </summary>
        public abstract bool IsSubTypeOf(string typeName);
        public abstract IList<ITcTypeInfo> GetTypeHierarchy(ITcTypeInfo tcTypeToResolve);
        public abstract IList<ITcTypeInfo> GetTypeHierarchy();
    }
}
