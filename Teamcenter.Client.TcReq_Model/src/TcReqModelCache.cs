/*
 * Keeps a process-wide, two-level cache of model entities: an outer dictionary keyed by document
 * key maps to an InnerModelCache keyed by entity key. The single instance is created lazily
 * through Instance with double-checked locking. That lock guards only the creation; the
 * dictionaries are read and written without it. CacheTheModelObject creates a document's inner
 * cache on first use, and the getters return null for unknown keys. ClearCache drops a document's
 * inner cache entirely, so the next store for that document starts a fresh one.
 */
using System;
using System.Collections.Generic;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;

namespace Teamcenter.Client.TcReq_Model
{
    public class TcReqModelCache
    {
        /// <summary>
        /// Marked volatile so that a thread reading it outside the lock sees a fully constructed
        /// instance once the field is non-null.
        /// </summary>
        private static volatile TcReqModelCache _instance;

        IDictionary<string, InnerModelCache> _modelDataCache;

        private static ILog _logger = LogManager.GetLogger(typeof(TcReqModelCache));

        /// <summary>
        /// Protected, so outside code reaches the cache only through Instance or through a
        /// subclass.
        /// </summary>
        protected TcReqModelCache()
        {
            _modelDataCache = new Dictionary<string, InnerModelCache>();
        }

        public static TcReqModelCache Instance
        {
            get
            {
                if (_instance == null)
                {
                    // The second null check inside the lock stops two threads that both saw null
                    // from each creating an instance.
                    lock (typeof(TcReqModelCache))
                    {
                        if (_instance == null)
                        {
                            _instance = new TcReqModelCache();
                        }
                    }
                }
                return _instance;
            }
        }

        public IList<EntityBase> GetCachedNodes(string documentKey)
        {
            if (string.IsNullOrEmpty(documentKey))
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Cannot retrieve cache for this document as key is null.");
                }
                throw new ArgumentNullException("documentKey");
            }

            // Returns null rather than an empty list when the document has no cache; otherwise
            // returns a new list built from the inner cache.
            if (_modelDataCache.Count > 0 && _modelDataCache.ContainsKey(documentKey))
            {
                return _modelDataCache[documentKey].GetAllCachedNodes();
            }
            return null;
        }

        public void CacheTheModelObject(string documentKey, string entityKey, EntityBase value)
        {
            if (string.IsNullOrEmpty(documentKey))
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Cannot cache an object with null document key.");
                }
                throw new ArgumentNullException("documentKey");   
            }

            if (string.IsNullOrEmpty(entityKey))
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Cannot cache an object with null entity key.");
                }
                throw new ArgumentNullException("entityKey");
            }

            if (value == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Cannot cache a NULL model object.");
                }
                throw new ArgumentNullException("value");
            }

            InnerModelCache innerCache = null;

            // Example: the first store for "doc1" creates and registers its inner cache, and later
            // stores for "doc1" reuse it.
            if (_modelDataCache.Count > 0 && _modelDataCache.ContainsKey(documentKey))
            {
                innerCache = _modelDataCache[documentKey];
            }
            else
            {
                innerCache = new InnerModelCache();
                _modelDataCache.Add(documentKey, innerCache);
            }

            if (innerCache != null)
            {
                // A key that is already present is left untouched: storing ("doc1","n1",a) and
                // then ("doc1","n1",b) keeps a.
                innerCache.AddEntityToCache(entityKey, value);
            }
        }

        public T GetCachedModelObject<T>(string key, string docKey) where T : EntityBase
        {
            if (string.IsNullOrEmpty(docKey))
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Cannot cache an object with null document key.");
                }
                throw new ArgumentNullException("docKey");
            }

            if (string.IsNullOrEmpty(key))
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Cannot cache an object with null entity key.");
                }
                throw new ArgumentNullException("key");
            }

            InnerModelCache innerCache = null;
            try
            {
                if (_modelDataCache != null && _modelDataCache.ContainsKey(docKey))
                {
                    innerCache = _modelDataCache[docKey];
                }

                if (innerCache != null)
                {
                    // The as cast returns null when the stored entity is not a T, which looks the
                    // same to the caller as a missing key.
                    return innerCache.GetEntityFromCache(key) as T;
                }
                return null;
            }
            catch (Exception exp)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to retrieve cached object due to exception", exp);
                }
                throw exp;
            }
        }

        public void ClearCache(string docKey)
        {
            if (string.IsNullOrEmpty(docKey))
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Cannot clear the cache with null document key.");
                }
                throw new ArgumentNullException("docKey");
            }

            InnerModelCache innerCache = null;
            try
            {
                if (_modelDataCache != null && _modelDataCache.ContainsKey(docKey))
                {
                    innerCache = _modelDataCache[docKey];
                    // The entry is removed before its inner cache is emptied, so that inner
                    // instance, whose dictionary becomes null, can no longer be reached from here.
                    _modelDataCache.Remove(docKey);
                }

                if (innerCache != null)
                {
                    innerCache.ClearCache();
                }
            }
            catch (NotSupportedException exp)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to clear the cache due to exception.", exp);
                }
                throw exp;
            }
        }

        /// <summary>
        /// Inner cache that holds reqnodes.
        /// </summary>
        
        private class InnerModelCache
        {
            /// <summary>
            /// Maps entity key to entity. ClearCache sets it to null, after which this instance can
            /// no longer be used.
            /// </summary>
            IDictionary<string, EntityBase> nodeCache;

            public InnerModelCache()
            {
                nodeCache = new Dictionary<string, EntityBase>();
            }

            internal void AddEntityToCache(string key, EntityBase entity)
            {
                // Duplicate keys are ignored rather than throwing, so the first entity stored
                // under a key is the one kept.
                if (!nodeCache.ContainsKey(key))
                {
                    nodeCache.Add(key, entity);
                }
            }

            internal EntityBase GetEntityFromCache(string entityKey)
            {
                if (nodeCache.ContainsKey(entityKey))
                {
                    return nodeCache[entityKey];
                }
                return null;
            }

            internal IList<EntityBase> GetAllCachedNodes()
            {
                IList<EntityBase> entities = new List<EntityBase>();
                // Copies the values into a fresh list, so changing the returned list does not
                // affect the cache.
                foreach (string key in nodeCache.Keys)
                {
                    entities.Add(nodeCache[key]);
                }
                return entities;
            }

            internal void ClearCache()
            {
                if (nodeCache != null)
                {
                    nodeCache.Clear();
                    nodeCache = null;
                }
            }
        }
    }
}
