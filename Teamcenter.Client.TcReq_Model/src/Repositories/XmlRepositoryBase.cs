/*
 * Base for repositories whose entities are read from XML returned by an IOfficeXmlProvider. The
 * constructor creates the entity factory for T and then runs the BuildChildCallbacks hook, where
 * derived classes register callbacks that complete each entity after the factory builds it.
 * SetupXmlSource must be called before any query or DeleteXmlSource, because the provider field
 * stays null until then. Query results are wrapped in a namespaced root, parsed by StreamXmlData,
 * and each child element is turned into an entity by the factory and the callbacks. Dispose drops
 * the factory and the callbacks and disposes the provider.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Infrastructure.CommandFramework;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Infrastructure.EntityFactoryFramework;
using Teamcenter.Client.TcReq_Infrastructure.RepositoryFramework;
using Teamcenter.Client.TcReq_Infrastructure.UnitOfWork;

namespace Teamcenter.Client.TcReq_Model.Repositories
{
    /// <summary>
    /// Base class for defining concrete xml based repositories
    /// </summary>
    public abstract class XmlRepositoryBase<T> : RepositoryBase<T>, IXmlRepository
                                                            where T : EntityBase
    {
        /// <summary>
        /// Represents a method that build child nodes that comprises of an entity structure.
        /// </summary>
        public delegate void ComposeChildData(T entityAggregate);

        /// <summary>The entity factory.</summary>
        private IEntityFactory<T> _entityFactory;

        /// <summary>The child callbacks.</summary>
        private IList<ComposeChildData>  _childCallbacks;

        /// <summary>The xml provider.</summary>
        private IOfficeXmlProvider _xmlProvider;

        #region Constructors
        /// <summary>
        /// Chains to the main constructor with no unit of work, an empty document key and no
        /// property change listener.
        /// </summary>
        protected XmlRepositoryBase()
            : this(null, string.Empty, null)
        {
        }

        protected XmlRepositoryBase(IUnitOfWork unitOfWork, string documentKey, IReqModelPropertyChangeListener propertyChangeListener)
            :base(unitOfWork, documentKey, propertyChangeListener)
        {
            //create an instance of entity factory to build entities from xml element.
            this._entityFactory = EntityFactoryBuilder.BuildFactory<T>();

            //load child callbacks
            this._childCallbacks = new List<ComposeChildData>();
            // Runs after the callback list exists, because overrides add to ChildCallbacks.
            // Because this is a virtual call from the base constructor, an override runs before
            // the derived constructor body, so it must not rely on fields set there.
            this.BuildChildCallbacks();
        }

        #endregion

        #region IRepository implementation
        /// <summary>
        /// Returns null, not an empty list, so callers must check for null.
        /// </summary>
        public override IList<T> FindAll()
        {
            //Not a valid scenario for office package retrieval. 
            return null;
        }

        public abstract override T FindBy(object key);
        #endregion

        #region Abstract methods definitions
        public void SetupXmlSource(IOfficeXmlProvider xmlSource)
        {
            // A null source is ignored and keeps any provider set earlier.
            if (xmlSource != null)
            {
                _xmlProvider = xmlSource;
            }
        }

        public void DeleteXmlSource()
        {
            // Needs a provider from SetupXmlSource; without one this throws
            // NullReferenceException.
            _xmlProvider.DeleteCustomPart();
        }

        protected abstract override void PersistDeletedItem(T item);

        protected abstract override void PersistNewItem(T item);

        protected abstract override void PersistUpdatedItem(T item);
        #endregion

        #region Protected virtual methods
        /// <summary>
        /// Hook called once from the constructor; the default registers no callbacks.
        /// </summary>
        protected virtual void BuildChildCallbacks()
        {
        }

        /// <summary>
        /// Null until SetupXmlSource is given a provider, and null again after Dispose.
        /// </summary>
        protected IOfficeXmlProvider XmlDataProvider
        {
            get
            {
                return _xmlProvider;
            }
        }

        protected IList<ComposeChildData> ChildCallbacks
        {
            get
            {
                return this._childCallbacks;
            }
        }

        /// <exception cref="System.ArgumentException"></exception>
        protected XElement StreamXmlData(string xmlData)
        {
            try
            {
                // The ArgumentException for null or empty input is not one of the caught types, so
                // it leaves without the second log entry.
                if (string.IsNullOrEmpty(xmlData))
                {
                    if (_logger.IsErrorEnabled)
                    {
                        _logger.Error("Unable to process empty XML data string.");
                    }
                    throw new ArgumentException("xmlData");
                }

                XElement xmlRootElement = null;

                using (StringReader strReader = new StringReader(xmlData))
                {
                    using (XmlReader reader = XmlReader.Create(strReader))
                    {
                        // Skips any XML declaration, whitespace and comments so that the reader
                        // sits on the root element.
                        reader.MoveToContent();

                        // Reads the root element with its whole subtree into a detached XElement;
                        // nothing after that element is read.
                        xmlRootElement = XNode.ReadFrom(reader) as XElement;
                        _logger.Debug("XML data streamed successfully.");

                        reader.Close();
                        _logger.Debug("XML Reader closed.");
                    }

                    strReader.Close();
                    _logger.Debug("String Reader closed.");
                }

                return xmlRootElement;
            }
            catch (InvalidOperationException invalidOperation)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to stream XML data due to error.", invalidOperation);
                }
                throw invalidOperation;
            }
            catch (XmlException xmlException)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to stream data due XML exception.", xmlException);
                }
                throw xmlException;
            }
        }

        protected virtual IList<T> BuildEntitiesFromXml(IEnumerable<XElement> elements)
        {
            // A null sequence is an error, while an empty one gives an empty list.
            if (elements == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Cannot build entities if list of elements is null.");
                }
                throw new ArgumentNullException("elements");
            }

            _logger.Debug(@"Start of building entities from XML");
            var entityList = new List<T>();

            foreach (XElement element in elements)
            {
                T entity = BuildEntityFromXml(element);
                // An override of BuildEntityFromXml may return null; such elements are logged and
                // skipped, so the list can be shorter than the input.
                if (entity == null)
                {
                    if (_logger.IsErrorEnabled)
                    {
                        _logger.Error("Unable to add NULL entity to collection");
                    }
                    continue;
                }
                entityList.Add(entity);
            }
            _logger.Debug(@"End of building entities from XML");
            return entityList;
        }

        /// <summary>
        /// By default there is no key-based lookup and the method returns null; derived
        /// repositories override it.
        /// </summary>
        protected virtual IList<T> BuildEntitiesFromXml(object key)
        {
            return null;
        }

        /// <summary>
        /// Builds one entity with the factory and this repository's ModelChangeListener, then
        /// passes it to each registered callback.
        /// </summary>
        protected virtual T BuildEntityFromXml(XElement element)
        {
            //check input parameter
            if (element == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to build entity from a NULL element.");
                }
                throw new ArgumentNullException("element");
            }

            //build entity from XML element using factory
            T entity = this._entityFactory.BuildEntity(element, ModelChangeListener);

            //any issues
            if (entity == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Aborting further processing as entity cannot be built");
                }
                // A null entity stops the build with an ArgumentNullException rather than reaching
                // the callbacks.
                throw new ArgumentNullException("entity");
            }

            //call child callbacks
            if (this._childCallbacks != null && this._childCallbacks.Count > 0)
            {
                // Callbacks run in the order they were added and null entries are skipped; with
                // three callbacks, each entity passes through all three in turn.
                foreach (ComposeChildData callback in this._childCallbacks)
                {
                    if (callback != null)
                    {
                        callback(entity);
                    }
                }
                _logger.Debug("Child callbacks are executed.");
            }
            return entity;
        }

        protected T GetEntityFromCache(string key)
        {
            // Looks up the shared TcReqModelCache by the entity key together with this
            // repository's DocumentKey.
            return TcReqModelCache.Instance.GetCachedModelObject<T>(key, base.DocumentKey);
        }

        protected bool HasQuery(string xPathQuery)
        {
            string query = xPathQuery;

            string xmlNodeList = XmlDataProvider.ExecuteGetQuery(query);

            // An empty result is only logged. It is still wrapped into an empty root, which parses
            // to an element with no children, so the method returns false.
            if (string.IsNullOrEmpty(xmlNodeList))
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to retrieve nodes from XML.");
                }
            }

            // The query can return several sibling elements, and StreamXmlData reads only one root
            // element, so the fragment is wrapped in a single root. The default xmlns puts
            // unprefixed elements in the TcReq namespace that the factories look up.
            xmlNodeList = "<teamcenter xmlns=\"" + Teamcenter.Client.TcReq_Infrastructure.Helpers.TcReqConstants.TCREQNS + "\">" + xmlNodeList + "</teamcenter>";

            XElement xmlData = this.StreamXmlData(xmlNodeList);

            if (xmlData != null)
            {
                IEnumerable<XElement> tcNodes = xmlData.Elements();
                // True as soon as the wrapper holds at least one child element.
                if (tcNodes != null && tcNodes.Count() > 0)
                {
                    return true;
                }
            }
            return false;
        }

        protected IList<TcReqNode> ListQuery(string xPathQuery)
        {
            string query = xPathQuery;

            // Same query-and-wrap steps as HasQuery, except that each child element is built into
            // an entity.
            string xmlNodeList = XmlDataProvider.ExecuteGetQuery(query);

            if (string.IsNullOrEmpty(xmlNodeList))
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to retrieve nodes from XML.");
                }
            }

            xmlNodeList = "<teamcenter xmlns=\"" + Teamcenter.Client.TcReq_Infrastructure.Helpers.TcReqConstants.TCREQNS + "\">" + xmlNodeList + "</teamcenter>";

            XElement xmlData = this.StreamXmlData(xmlNodeList);

            if (xmlData == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to retrieve nodes from XML.");
                }
            }

            IEnumerable<XElement> dataNodes = xmlData.Elements();

            // The cast works only when the built list is an IList<TcReqNode>, as when T is
            // TcReqNode; for other entity types it throws InvalidCastException.
            return (IList<TcReqNode>)this.BuildEntitiesFromXml(dataNodes);
        }
        #endregion

        #region IDisposable implementation
        /// <summary>
        /// Handle disposal of resources that are used.
        /// </summary>
        public override void Dispose()
        {
            _entityFactory = null;

            if (_childCallbacks != null)
            {
                _childCallbacks.Clear();
                _childCallbacks = null;
            }

            if (_xmlProvider != null)
            {
                // The repository disposes the provider it was given, so callers must not use that
                // provider afterwards.
                _xmlProvider.Dispose();
                _xmlProvider = null;
            }
            // Base cleanup runs last, after this class has released its own references.
            base.Dispose();
        }
        #endregion
    }
}
