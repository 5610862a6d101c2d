/*
 * Wraps an SoaType as a type info held in a TcModelMetaCache. Parent lookups go back through the
 * cache's AddEntry, so ancestors are cached and shared as well. Property descriptors are created
 * on first request and kept in the inherited _descriptors dictionary keyed by property name.
 * Subtype checks and hierarchy listing both walk the Parent chain upward.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Logging;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Client.Fx.Data
{
    public class TcModelTypeInfo : TcTypeInfo
    {
        internal TcModelTypeInfo(SoaType soaType, TcModelMetaCache parentCache) 
            : base(soaType, parentCache)
        {
        }

        protected TcModelMetaCache ModelMetaCache
        {
            // The cast gives null when the metadata owner is not a TcModelMetaCache, and the
            // members that use it would then fail.
            get { return _metaInfo as TcModelMetaCache; }
        }


        /// <summary>
        /// Inner type object referenced by this type info
        /// </summary>
        private SoaType InnerSoaType
        {
            get { return( this._baseObject == null ? null : this._baseObject as SoaType); }
        }

        protected override ITcTypeInfo DoGetParent()
        {
            ITcTypeInfo ti = null;
            SoaType innerParent = InnerSoaType.Parent;
            if (innerParent != null)
            {
                // AddEntry returns the cached info for the parent name, or creates and caches one,
                // so repeated parent walks do not build new objects.
                ti = ModelMetaCache.AddEntry(innerParent);
            }
            return ti;
        }

        public override string Name
        {
            get
            {
                return InnerSoaType.Name;
            }
        }

        public override string UiName
        {
            get
            {
                return InnerSoaType.Name;
            }
        }

        public override string ClassName
        {
            get
            {
                return InnerSoaType.ClassName;
            }
        }

        /// <summary>
        /// .NET wrapper object for the metadata propertydescriptor used
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        protected override ITcPropertyDescriptor DoGetDescriptor(string key)
        {
            ITcPropertyDescriptor pd = null;
            if (_descriptors.ContainsKey(key))
                pd = _descriptors[key];
            else
            {
                // The 'as' cast makes any other description type count as missing: null is
                // returned and nothing is cached.
                PropertyDescriptionImpl pdi = (this.InnerSoaType.GetPropDesc(key)) as PropertyDescriptionImpl;
                if (pdi != null)
                {
                    pd = new TcModelPropertyDescriptor(this.ModelMetaCache, pdi);
                    // The wrapper is stored under its own Name, not under the lookup key. If that
                    // name is already cached, the existing instance is returned, so each name
                    // keeps a single wrapper.
                    if (_descriptors.ContainsKey(pd.Name))
                        pd = _descriptors[pd.Name];                 
                    else
                    {
                        try
                        {
                            _descriptors.Add(pd.Name, pd);
                        }
                        catch (Exception e) 
                        { 
                            log.Error("Key name '" + pd.Name + "' already exists in the list.", e); 
                        }
                    }
                }
            }
            return pd;
        }

        /// <summary>
        /// Given a type, map out my understanding of its propertydescriptors to a .NET compatible object
        /// </summary>
        /// <returns></returns>
        protected override IDictionary DoGetAllDescriptors()
        {
            Hashtable propertyDescriptors = InnerSoaType.PropDescs;
            if (propertyDescriptors != null)
            {
                foreach (System.Collections.DictionaryEntry dictEntry in propertyDescriptors)
                {
                    // Each key in the SOA table is forced through DoGetDescriptor so that every
                    // descriptor is in the cache. A key that yields no descriptor aborts with
                    // InvalidOperationException.
                    if (DoGetDescriptor(dictEntry.Key as string) == null)
                        throw new System.InvalidOperationException("unexpected error");
                }
            }            
            // The live cache dictionary is returned, not a copy, so any change a caller makes
            // alters this type info's descriptors.
            return this._descriptors;
        }

        public override bool IsSubTypeOf(string typeName)
        {
            try
            {
                // The test starts at the parent, so a type is not counted as a subtype of itself.
                // For A with parent B and grandparent C, A.IsSubTypeOf("C") is true but
                // A.IsSubTypeOf("A") is false.
                if (Parent == null || Parent.Name == null || Parent.Name.Equals(""))
                {
                    return false;
                }

                // The pattern is anchored at both ends and ignores case, so "item" matches a type
                // named "Item" but not "ItemRevision".
                return _IsSubTypeOf(   this.Parent
                                    , new Regex("^" + typeName + "$", RegexOptions.IgnoreCase));

            }
            catch ( Exception e ) { log.Warn("Problem while resolving type hierarchy", e); }
            // Any failure while walking the hierarchy is logged as a warning and treated as no
            // match.
            return false;
        }

        protected bool _IsSubTypeOf(ITcTypeInfo t, Regex re)
        {
            if (t == null || t.Name == null || t.Name.Equals(""))
            {
                return false;
            }

            if (re.Match(t.Name).Success)
            {
                return true;
            }
            // The recursion stops at the root, where Parent is null, or at the first type with a
            // null or empty name.
            return (t.Parent == null) ? false : _IsSubTypeOf(t.Parent, re);
        }

        public override IList<ITcTypeInfo> GetTypeHierarchy(ITcTypeInfo tcTypeToResolve)
        {
            IList<ITcTypeInfo> tcTypeHierarchy = new List<ITcTypeInfo>(){tcTypeToResolve};
            ResolveTypeHierarchy(ref tcTypeHierarchy);
            return tcTypeHierarchy;
        }

        public override IList<ITcTypeInfo> GetTypeHierarchy()
        {
            IList<ITcTypeInfo> tcTypeHierarchy = new List<ITcTypeInfo>(){this};
            ResolveTypeHierarchy(ref tcTypeHierarchy);
            return tcTypeHierarchy;
        }

        private void ResolveTypeHierarchy(ref IList<ITcTypeInfo> tcTypeHierarchy)
            {

            if (tcTypeHierarchy != null && tcTypeHierarchy.Count > 0 && tcTypeHierarchy[0] != null && tcTypeHierarchy[0].Parent != null)
            {
                // Each call puts the current first entry's parent in front, so the list ends up
                // root first. For A with parent B and grandparent C, the result is [C, B, A].
                tcTypeHierarchy.Insert(0, tcTypeHierarchy[0].Parent);
                ResolveTypeHierarchy(ref tcTypeHierarchy);
            }            
            }
        /// <summary>
        /// My Log instance
        /// </summary>
        private static ILog log = LogManager.GetLogger(typeof(TcModelTypeInfo));

    }
}
