using System;
using System.Collections;
using System.Collections.Generic;
using Teamcenter.Client.Logging;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Data
{
    /// <summary>
    /// Per-factory cache of type info keyed by type name. The dictionary has no lock, so callers
    /// must not use one instance from several threads.
    /// </summary>
    public class TcModelMetaCache : IMetaInformation
    {
        protected Dictionary<string, TcTypeInfo> _typeEntries;

        protected TcModelComponentFactory _factory;

        internal TcModelMetaCache(TcModelComponentFactory factory)
        {
            #region assertions
            if (factory == null)
                throw new System.ArgumentNullException("factory");
            #endregion assertion            
            //
            _factory = factory;
            _typeEntries = new Dictionary<string, TcTypeInfo>();
        }

        /// <summary>
        /// Public exposure of the inner component factory
        /// </summary>
        public TcModelComponentFactory Factory
        {
            get { return _factory; }
        }

        /// <summary>
        /// Returns the cached entry for the type's name if there is one, otherwise builds one and
        /// adds it to the cache.
        /// </summary>
        public TcTypeInfo AddEntry(SoaType soaType)
        {
            #region assertions
            if (soaType == null)
                throw new System.ArgumentNullException("soaType");
            #endregion assertion
            TcTypeInfo t = null;
            if (_typeEntries.ContainsKey(soaType.Name))
                t = _typeEntries[soaType.Name];
            if (t == null)
                t = MakeInstance(soaType);
            return t;
        }

        /// <summary>
        /// Makes new model type info
        /// </summary>
        /// <param name="soaType"></param>
        /// <returns></returns>
        private TcModelTypeInfo MakeInstance(SoaType soaType)
        {
            // If the name is already present, the Add fails and the new instance is returned
            // without being cached. The caller can then hold a copy that differs from the cached
            // one.
            TcModelTypeInfo ti = new TcModelTypeInfo(soaType, this);

            try
            {
                _typeEntries.Add(ti.Name, ti);
            }
            catch (ArgumentException)
            {
                log.Debug("Attempt to create a duplicate typeinfo key");
            }
            return ti;
        }

        /// <summary>
        /// Cache miss goes to the factory; an unknown type name gives null and nothing is cached.
        /// </summary>
        protected TcTypeInfo DoGetTypeInfo(string typeName)
        {
            #region assertions
            if (typeName == null)
                throw new System.ArgumentNullException("typeName");
            #endregion assertion

            TcTypeInfo ti = null;
            if (_typeEntries.ContainsKey(typeName))
                ti = _typeEntries[typeName];
            if (ti == null)
            {
                SoaType st = _factory.GetSoaType(typeName);
                if (st != null)
                    ti = this.MakeInstance(st);                
            }
            return ti;
        }

        /// <summary>
        /// Get the type information under the "typeName" key
        /// </summary>
        /// <param name="typeName">
        /// Actual Name of the type
        /// </param>
        /// <returns>
        /// If successfull, an instance of the type information if
        /// it exists on the stored cache
        /// </returns>
        public ITcTypeInfo GetTypeInfo(string typeName)
        {
            return DoGetTypeInfo(typeName);
        }

        /// <summary>
        /// Gets a list of type informations under their respective "typeName" key
        /// </summary>
        /// <param name="typeNames">
        /// Names of the desired types
        /// </param>
        /// <returns>
        /// If successful, a list of requested type information
        /// </returns>
        public IList<ITcTypeInfo> GetTypeInfo(IList<string> typeNames)
        {
#region assertions
            if (typeNames == null)
                throw new System.ArgumentNullException("typeNames");
            // An empty list is rejected instead of returning an empty result.
            if (typeNames.Count == 0)
                throw new System.ArgumentOutOfRangeException("typeNames");
#endregion assertion
            IList<ITcTypeInfo> listItf = new List<ITcTypeInfo>();
            List<string> unTypedList = new List<string>();
            ITcTypeInfo ti, _ti;
            foreach (string s_type in typeNames)
            {
                ti = null;
                if (this._typeEntries.ContainsKey(s_type))
                {
                    ti = this._typeEntries[s_type];
                    if (ti != null)
                        listItf.Add(ti);
                }
                else
                    unTypedList.Add(s_type);
            }

            if (unTypedList.Count > 0)
            {
                // All uncached names are fetched in one factory call rather than one call per
                // name. Names the factory cannot resolve are simply absent from the result.
                IList<SoaType> unresolved_soaTypeList = this._factory.GetSoaTypes(unTypedList);
                foreach (SoaType _soaTypeToAdd in unresolved_soaTypeList)
                {
                    _ti = this.AddEntry(_soaTypeToAdd);
                    if (_ti != null)
                        listItf.Add(_ti);
                }                
            }
            return listItf;
        }

        /// <summary>
        /// My Log instance
        /// </summary>
        private static ILog log = LogManager.GetLogger(typeof(TcModelMetaCache));
    }
}
