/*
 * Creates and caches one factory object per entity type. BuildFactory<T> keys on the simple name
 * of T. On the first request it looks that name up in a fixed table of assembly-qualified factory
 * type names, loads the type by reflection, creates it with its parameterless constructor and
 * stores it. Later requests return the cached instance.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;

namespace Teamcenter.Client.TcReq_Infrastructure.EntityFactoryFramework
{
    public static class EntityFactoryBuilder
    {
        private static ILog _logger = LogManager.GetLogger(typeof(EntityFactoryBuilder));

        /// <summary>
        /// Cache shared by every caller for the life of the process, keyed by entity type name
        /// without namespace; entries are never removed.
        /// </summary>
        private static Dictionary<string, object> factories = new Dictionary<string, object>();

        /// <summary>
        /// Keys must equal typeof(T).Name: an entity class named TcReqNode resolves to
        /// TcReqNodeFactory in the TcReq_Model assembly, which is loaded on demand.
        /// </summary>
        private static Dictionary<string, string> entityFactoryMappings = new Dictionary<string, string>()
        {
              {"TcReqDocument","Teamcenter.Client.TcReq_Model.EntityFactories.TcReqDocumentFactory, TcReq_Model, Culture=neutral"}
              ,{"TcReqStructure","Teamcenter.Client.TcReq_Model.EntityFactories.TcReqStructureFactory, TcReq_Model, Culture=neutral"}
              ,{"TcPropData","Teamcenter.Client.TcReq_Model.EntityFactories.TcPropDataFactory, TcReq_Model, Culture=neutral"}
              ,{"TcReqNode","Teamcenter.Client.TcReq_Model.EntityFactories.TcReqNodeFactory, TcReq_Model, Culture=neutral"}
        };

        /// <summary>
        /// Create the required factory.
        /// </summary>
        public static IEntityFactory<T> BuildFactory<T>() where T : IEntity
        {
            _logger.Debug("Start Build Factory for Entities.");
            // ArgumentNullException is caught ahead of ArgumentException because it derives from
            // it. Each handler logs when error logging is on and rethrows with throw;, so callers
            // get the original exception and stack trace.
            try
            {
                IEntityFactory<T> entityFactory = null;
                // Only the simple name is used, so entity types with the same name in different
                // namespaces share one cache entry and one mapping.
                string type = typeof(T).Name;

                if (factories.ContainsKey(type))
                {
                    entityFactory = factories[type] as IEntityFactory<T>;
                    _logger.Debug("Requested entity factory found in cache.");
                }
                else
                {
                    _logger.Debug("Loading requested entity factory.");
                    // A name missing from the table raises KeyNotFoundException, which none of the
                    // handlers below catch. If Type.GetType returns null for a type it cannot
                    // resolve, CreateInstance throws ArgumentNullException. If the created object
                    // does not implement IEntityFactory<T>, the as cast yields null and that null
                    // is cached.
                    entityFactory = Activator.CreateInstance(Type.GetType(entityFactoryMappings[type])) as IEntityFactory<T>;
                    factories.Add(type, entityFactory);
                    _logger.Debug("Requested entity factory is loaded successfully.");
                }

                return entityFactory;
            }
            catch (ArgumentNullException ex)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Argument NULL exception.", ex);
                }

                throw;
            }
            catch (TargetInvocationException ex)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Target invocation exception is raised.", ex);
                }

                throw;
            }
            catch (ArgumentException ex)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Argument Exception is raised.", ex);
                }

                throw;
            }
            catch (TypeLoadException ex)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Type load exception is rasied.", ex);
                }

                throw;
            }
            catch (FileNotFoundException ex)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to find the physical assembly file being loaded.", ex);
                }

                throw;
            }
            catch (FileLoadException ex)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to load physical file for the assembly being loaded.", ex);
                }

                throw;
            }
            catch (BadImageFormatException ex)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Bad Image format exception is raised.", ex);
                }

                throw;
            }
        }
    }
}
