using System;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Infrastructure.EntityFactoryFramework;
using Teamcenter.Client.TcReq_Infrastructure.RepositoryFramework;
using Teamcenter.Client.TcReq_Infrastructure.UnitOfWork;
using Teamcenter.Client.TcReq_Model.Repositories;
using Teamcenter.Client.TcReq_Model.ValueFactories;

namespace Teamcenter.Client.TcReq_Model.Services
{
    /// <summary>
    /// Represents Word Document Service
    /// </summary>
    public static class TcReqWordDocumentService
    {
        /// <summary>
        /// Reference to Logger
        /// </summary>
        private static readonly ILog _logger = LogManager.GetLogger(typeof(TcReqWordDocumentService));

        /// <summary>
        /// Reference to IReqDocumentRepository
        /// </summary>
        private static Dictionary<string, IReqDocumentRepository> _wordDocumentRepositories = new Dictionary<string, IReqDocumentRepository>();

        /// <summary>
        /// Reference to IReqStructureRepository
        /// </summary>
        private static Dictionary<string, IReqStructureRepository> _structRepositories = new Dictionary<string, IReqStructureRepository>();

        /// <summary>
        /// Reference to IReqNodeRepository
        /// </summary>
        private static Dictionary<string, IReqNodeRepository> _nodesRepositories = new Dictionary<string, IReqNodeRepository>();

        /// <summary>
        /// Initializes the repositories
        /// </summary>
        /// <param name="xmlProvider">Source xml provider for the repositories</param>
        /// <param name="docKey">Current Microsoft Word Document Key.</param>
        /// <param name="propertyChangeListener">Communication service</param>
        public static void InitRepositories(IOfficeXmlProvider xmlProvider, string docKey, IModelCommunicationServiceBase propertyChangeListener)
        {
            try
            {
                #region WordDocument Repository
                // A new unit of work is created per repository, so the three stores for one
                // document do not share one.
                IReqDocumentRepository wordDocRepo = RepositoryFactory.GetRepository<IReqDocumentRepository, TcReqDocument>(new UnitOfWork(), docKey, propertyChangeListener);
                // Calling again for the same key replaces the earlier entry instead of failing on
                // a duplicate key in Add.
                if (_wordDocumentRepositories.ContainsKey(docKey))
                {
                    _wordDocumentRepositories.Remove(docKey);
                }
                _wordDocumentRepositories.Add(docKey, wordDocRepo);
                _logger.Debug("Document repository initialized.");
                #endregion

                #region Structure Repository
                IReqStructureRepository structRepo = RepositoryFactory.GetRepository<IReqStructureRepository, TcReqStructure>(new UnitOfWork(), docKey, propertyChangeListener);
                if (_structRepositories.ContainsKey(docKey))
                {
                    _structRepositories.Remove(docKey);
                }
                _structRepositories.Add(docKey, structRepo);
                _logger.Debug("Structure repository initialized.");
                #endregion

                #region Node Repository
                IReqNodeRepository nodeRepo = RepositoryFactory.GetRepository<IReqNodeRepository, TcReqNode>(new UnitOfWork(), docKey, propertyChangeListener);
                if (_nodesRepositories.ContainsKey(docKey))
                {
                    _nodesRepositories.Remove(docKey);
                }
                _nodesRepositories.Add(docKey, nodeRepo);
                _logger.Debug("Node repository initialized.");
                #endregion


                #region Set xml for repositories
                ((IXmlRepository)_wordDocumentRepositories[docKey]).SetupXmlSource(xmlProvider);
                _logger.Debug("XML source is set up for Document repository successfully.");

                ((IXmlRepository)_structRepositories[docKey]).SetupXmlSource(xmlProvider);
                _logger.Debug("XML source is set for Structure repository successfully.");

                ((IXmlRepository)_nodesRepositories[docKey]).SetupXmlSource(xmlProvider);
                _logger.Debug("XML source is set up for Node repository successfully.");
                #endregion
            }
            catch (Exception ex)
            {
                // The exception is not logged, only a fixed message; the rethrow below passes the
                // error on to the caller.
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to initialize repositories due to exceptions.");
                }
                //Re-throw the exception to the caller.
                throw ex;
            }
        }

        /// <summary>
        /// Loads the Requirement Document.
        /// </summary>
        /// <param name="docKey">Current Microsoft Word Document Key</param>
        /// <returns>Return TcReqDocument</returns>
        public static TcReqDocument LoadDocument(string docKey)
        {
            // Throws KeyNotFoundException when InitRepositories has not run for this key or the
            // document was already disposed.
            return _wordDocumentRepositories[docKey].LoadDocument();
        }

        /// <summary>
        /// Checks whether the node property value modified locally is valid.
        /// </summary>
        /// <param name="propValue">Property Value as string type.</param>
        /// <param name="nodeKey">Node Key to which this property belongs</param>
        /// <param name="propKey">Property value</param>
        /// <param name="docKey">Current Microsoft Word document key</param>
        /// <returns>True if the property is valid else false</returns>
        public static bool ValidatePropertyValues(string propValue, string nodeKey, string propKey, string docKey, string serverLocale)
        {
            _logger.Debug("Start Validate properties.");
            // A node missing from the store makes the value invalid, so an unknown key returns
            // false.
            TcReqNode node = _nodesRepositories[docKey].FindBy(nodeKey);
            if (null != node)
            {
                return node.ValidateNodePropType(propValue, propKey, serverLocale);
            }
            _logger.Debug("End Validate properties.");
            return false;
        }

        /// <summary>
        /// Mark the node being modified locally as dirty
        /// </summary>
        /// <param name="propKey">Property value</param>
        /// <param name="nodeKey">Node key</param>
        /// <param name="docKey">Current Microsoft Word document key</param>
        public static void MarkNodeAsDirty(string propKey, string nodeKey, string docKey)
        {
            _logger.Debug("Start MarkNodeAsDirty");
            TcReqNode node = _nodesRepositories[docKey].FindBy(nodeKey);
            // An unknown node key is ignored without error.
            if (null != node)
            {
                node.SetNodeAsDirty(propKey);
            }
            _logger.Debug("End MarkNodeAsDirty");
        }

        /// <summary>
        /// Checks whether a property is Body Text property
        /// </summary>
        /// <param name="propKey">Property ID</param>
        /// <param name="nodeKey">Node Key to which this property belongs</param>
        /// <param name="docKey">Current Microsoft Word document key</param>
        /// <returns>True if the property specified is Body Text Property else false</returns>
        public static bool IsBodyTextProperty(string propKey, string nodeKey, string docKey)
        {
            bool isBodyText = false;

            // An unknown node key reports false, the same as a node whose property is not body
            // text.
            TcReqNode node = _nodesRepositories[docKey].FindBy(nodeKey);
            if (null != node)
            {
                isBodyText = node.IsBodyTextProperty(propKey);
            }

            return isBodyText;
        }

        /// <summary>
        /// Saves the Requirement Document to the Repository.
        /// </summary>
        /// <param name="document">Requirement Document</param>
        public static void SaveCurrentDocument(TcReqDocument document)
        {
            // The document is saved before its cached nodes; both stores are found by the
            // document's own key as a string, which must match the key used in InitRepositories.
            _wordDocumentRepositories[document.Key.ToString()].SaveDocument(document);
            _nodesRepositories[document.Key.ToString()].SaveCachedNodes();
        }

        /// <summary>
        /// Checks whether the document has dirty nodes
        /// </summary>
        /// <param name="documentKey">CurrentMicrosoft Word Document Key</param>
        /// <returns>True if the document node has dirty nodes else false.</returns>
        public static bool HasDirtyNodes(string documentKey)
        {
            return HasQueryNodes(documentKey, "tcIsDirty");
        }

        /// <summary>
        /// Gets the revision Type name for the Business Object
        /// </summary>
        /// <param name="boType">Business Object type</param>
        /// <param name="docKey">Current Microsoft Word Document Key</param>
        /// <returns>Revision name for creating a new revision of a object.</returns>
        public static string GetRevisionTypeName(string boType, string docKey)
        {
            return _nodesRepositories[docKey].GetRevisionTypeName(boType);
        }

        /// <summary>
        /// Get the list of read only properties for the given teamcenter element.
        /// </summary>
        /// <param name="reqDocument">TcReqDocument, which contains read only properties</param>
        /// <param name="node">Acutal Requirement Node, which contains the property definition</param>
        /// <returns>List of read only properties</returns>
        public static IList<TcMetadataProperty> GetReadonlyObjectProperties(TcReqDocument reqDocument, TcReqNode node)
        {
            // Only the document is checked; the node goes on as given, null included.
            if (null == reqDocument)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to retrieve requirment document.");
                }
                throw new ArgumentNullException("TcReqDocument");
            }

            return reqDocument.GetReadOnlyProperties(node);
        }

        /// <summary>
        /// Retrieves the modified objects from the xml file
        /// </summary>
        /// <param name="modifiedObjectsXMLFilePath">File path for xml containing modified objects.</param>
        /// <returns>Collection of modified objects</returns>
        public static Dictionary<string, IList<ModifiedObject>> GetModifiedObjectsFromXML(string modifiedObjectsXMLFilePath)
        {
            ITcModifiedObjectsValueFactory valuefactory = new TcModifiedObjectsValueFactory();
            return valuefactory.ConvertModifiedObjectsFromXml(modifiedObjectsXMLFilePath);
        }

        /// <summary>
        /// Check if the document has nodes that are checked out
        /// </summary>
        /// <param name="documentKey">Requirements document key</param>
        /// <returns>True, if the document has nodes that are checked out</returns>
        public static bool HasCheckedOutNodes(string documentKey)
        {
            bool hasCheckedoutNodes = false;
            IList<EntityBase> cachedNodeList = TcReqModelCache.Instance.GetCachedNodes(documentKey);
            // A null cache for the key yields false here rather than throwing; a node must be
            // checked out and not locked, and both flags compare ignoring case, so "True" and
            // "FALSE" count.
            List<EntityBase> lstCheckOutNodeList = cachedNodeList?.Where(x => x.GetProperty("tcIsCheckedOut").Value
                .ToString().Equals("true", StringComparison.InvariantCultureIgnoreCase) &&
                                x.GetProperty("tcIsLocked").Value.ToString().Equals("false", StringComparison.InvariantCultureIgnoreCase)).ToList();
            hasCheckedoutNodes = (lstCheckOutNodeList?.Count ?? 0) > 0 ? true : false;
            return hasCheckedoutNodes;
        }

        /// <summary>
        /// Check if the document has nodes that are checked out
        /// </summary>
        /// <param name="documentKey">Microsoft Word Document Key</param>
        /// <returns>True, if the document has nodes that are checked out</returns>
        public static bool HasCheckedOutLockedNodes(string documentKey)
        {
            return HasQueryNodes(documentKey, "tcIsCheckedOut", "tcIsLocked");
        }

        /// <summary>
        /// Check if the document has nodes that are secondary
        /// </summary>
        /// <param name="documentKey">Microsoft Word Document Key</param>
        /// <returns>True, if the document has nodes that are checked out</returns>
        public static bool HasSecondaryNodes(string documentKey)
        {
            return HasQueryNodes(documentKey, "tcIsSecondary");
        }

        /// <summary>
        /// Gets the collection of entities validated as dirty
        /// </summary>
        /// <param name="documentKey">Document key of the document</param>
        /// <returns>collection of entities</returns>
        public static IList<EntityBase> GeDirtytNodes(string documentKey)
        {
            if (string.IsNullOrEmpty(documentKey))
            {
                throw new ArgumentNullException("documentKey");
            }
            // Only the exact lower-case "true" counts as dirty; a node whose value is "True" is
            // left out.
            List<EntityBase> dirtyNodeList = TcReqModelCache.Instance.GetCachedNodes(documentKey).Where(x => x.GetProperty("tcIsDirty").Value.ToString().Equals("true")).ToList();
            return dirtyNodeList;
        }

        /// <summary>
        /// Check if the document has nodes that satisfy query
        /// </summary>
        /// <param name="documentKey">Microsoft Word Document key</param>
        /// <param name="propertyName">Property to query document by (namespcae.class:property)</param>
        /// <returns>True, if the document has nodes that are checked out</returns>
        private static bool HasQueryNodes(string documentKey, string propertyName)
        {
            if (string.IsNullOrEmpty(documentKey))
            {
                throw new ArgumentNullException("documentKey");
            }
            if (string.IsNullOrEmpty(propertyName))
            {
                throw new ArgumentNullException("property");
            }
            // Unlike HasCheckedOutNodes, the flag must read exactly "true" in lower case, and a
            // null cache list for the key throws instead of returning false.
            List<EntityBase> dirtyNodeList = TcReqModelCache.Instance.GetCachedNodes(documentKey).Where(x => x.GetProperty(propertyName).Value
                .ToString().Equals("true")).ToList();
            if (dirtyNodeList.Count <= 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Check if the document has nodes that satisfy query
        /// </summary>
        /// <param name="documentKey">Microsoft Word Document key</param>
        /// <param name="property1">Property to query document by (namespcae.class:property)</param>
        /// <param name="property2">Property to query document by (namespcae.class:property)</param>
        /// <returns>True, if the document has nodes that are checked out</returns>
        private static bool HasQueryNodes(string documentKey, string property1, string property2)
        {
            // Both flags must be exactly "true"; this overload does not check its arguments, so an
            // empty key reaches the cache unchecked.
            List<EntityBase> dirtyNodeList = TcReqModelCache.Instance.GetCachedNodes(documentKey).Where(x =>
               x.GetProperty(property1).Value.ToString().Equals("true") && x.GetProperty(property2).Value.ToString().Equals("true")).ToList();
            if (dirtyNodeList.Count <= 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Get Deleted Nodes
        /// </summary>
        /// <param name="documentKey">Document Key</param>
        /// <param name="traverseDeep">Traverse Deep to retrieve nodes marked for Delete Queue</param>
        /// <returns>List of Entity Base</returns>
        public static List<EntityBase> GetDeletedNodes(string documentKey, bool traverseDeep)
        {
            List<EntityBase> allDeletedNodes = new List<EntityBase>();
            // Query all nodes marked for delete
            List<EntityBase> deletedNodes = TcReqModelCache.Instance.GetCachedNodes(documentKey).Where(x => x.GetProperty("tcIsDeleted").Value
               .ToString().Equals("true")).ToList();
            // With traverseDeep the result also holds every descendant of each deleted node,
            // whether or not the descendant is itself flagged as deleted.
            if (traverseDeep)
            {
                // Get deleted child nodes
                allDeletedNodes = GetAllDeletedNodes(deletedNodes);
            }
            else
            {
                if (deletedNodes != null && deletedNodes.Count > 0)
                {
                    // Each element is cast to TcReqNode, so a cached entity of another type throws
                    // InvalidCastException.
                    foreach (TcReqNode node in deletedNodes)
                    {
                        allDeletedNodes.Add(node);
                    }
                }
            }
            return allDeletedNodes;
        }

        /// <summary>
        /// Get Duplicate Node
        /// </summary>
        /// <param name="documentKey">Document Key</param>
        /// <param name="uid">Node Uid</param>
        /// <returns>List of Entity Base</returns>
        public static List<EntityBase> GetDuplicateNodes(string documentKey, string uid)
        {
            // Of the nodes with this uid, only the copies flagged as duplicate that neither are
            // deleted nor have a deleted child are returned; GetParentForDuplicateNode takes the
            // same nodes with the duplicate flag off.
            List<EntityBase> duplicateNode = TcReqModelCache.Instance.GetCachedNodes(documentKey).Where(x => x.Uid == uid &&
               x.GetProperty("tcIsDuplicate").Value.ToString().Equals("true") &&
                (x.GetProperty("tcIsDeleted").Value.ToString().Equals("false") &&
                x.GetProperty("tcIsChildDeleted").Value.ToString().Equals("false"))).ToList();
            return duplicateNode;
        }

        /// <summary>
        /// Get Parent Node
        /// </summary>
        /// <param name="documentKey">Document Key</param>
        /// <param name="uid">Node Uid</param>
        /// <returns>List of Entity Base</returns>
        public static List<EntityBase> GetParentForDuplicateNode(string documentKey, string uid)
        {
            List<EntityBase> duplicateNode = TcReqModelCache.Instance.GetCachedNodes(documentKey).Where(x => x.Uid == uid &&
                x.GetProperty("tcIsDuplicate").Value.ToString().Equals("false") &&
                (x.GetProperty("tcIsDeleted").Value.ToString().Equals("false") &&
                x.GetProperty("tcIsChildDeleted").Value.ToString().Equals("false"))).ToList();
            return duplicateNode;
        }

        /// <summary>
        /// Disconnect document
        /// </summary>
        /// <param name="docKey">Document Key</param>
        public static void DisconnectDocument(string docKey)
        {
            // The XML part is deleted while the document store is still registered; after
            // DisposeDocument it could no longer be found.
            DeleteCustomPart(docKey);
            DisposeDocument(docKey);
        }

        /// <summary>
        /// Deletes the xml
        /// </summary>
        /// <param name="docKey">Document Key</param>
        private static void DeleteCustomPart(string docKey)
        {
            ((IXmlRepository)_wordDocumentRepositories[docKey]).DeleteXmlSource();
        }

        /// <summary>
        /// Dispose the document while closing the current active document
        /// </summary>
        /// <param name="docKey">Document key of the document</param>
        public static void DisposeDocument(string docKey)
        {
            // Clear the Model Cache
            TcReqModelCache.Instance.ClearCache(docKey);

            // Tear down the repositories.
            TearDownRepositories(docKey);                 
        }

        /// <summary>
        /// Get Locked Nodes
        /// </summary>
        /// <param name="documentKey">Document Key</param>
        /// <returns>List of Entity Base</returns>
        public static List<EntityBase> GetLockedNodes(string documentKey)
        {
            List<EntityBase> lockedNodes = TcReqModelCache.Instance.GetCachedNodes(documentKey).Where(x =>
               x.GetProperty("tcIsLocked").Value.ToString().Equals("true")).ToList();
            return lockedNodes;
        }

        /// <summary>
        /// Get Nodes with Extra Info
        /// </summary>
        /// <param name="documentKey">Document Key</param>
        /// <returns>List of Entity Base for nodes with informational text like UnMarked duplicate</returns>
        public static IList<EntityBase> GetNodesWithExtraInfo(string documentKey)
        {
            if (string.IsNullOrEmpty(documentKey))
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error(@"Cannot retrieve Cached nodes from empty document key.");
                }
                throw new ArgumentNullException("documentKey");
            }

            // A null list for the key is reported as an argument error so the caller sees which
            // step failed.
            var cachedNodes = TcReqModelCache.Instance.GetCachedNodes(documentKey);
            if (null == cachedNodes)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error(@"Cached node is empty");
                }
                throw new ArgumentNullException("cachedNodes");
            }

            // Matching uses Contains, so any extra-info text that includes the marker counts;
            // Where never returns null, so the check below never fires.
            var lockedEntities = cachedNodes.Where(x => x.GetProperty("tcExtraInfo").Value.ToString().Contains("UnMarkDuplicate"));
            if (null == lockedEntities)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error(@"Node with ExtraInfo as UnMarked is empty");
                }
                throw new ArgumentNullException("lockedEntities");
            }

            return lockedEntities.ToList();
        }

        /// <summary>
        /// Get Node with Resolved Conflict
        /// </summary>
        /// <param name="documentKey">Document Key</param>
        /// <returns>List of Entity Base</returns>
        public static IList<EntityBase> GetNodeWithResolvedConflict(string documentKey)
        {
            if (string.IsNullOrEmpty(documentKey))
            {
                throw new ArgumentNullException("documentKey");
            }
            List<EntityBase> conflictResolvedNodes = TcReqModelCache.Instance.GetCachedNodes(documentKey).Where(x =>
               x.GetProperty("tcIsConflictResolved").Value.ToString().Equals("true")).ToList();
            return conflictResolvedNodes;
        }

        /// <summary>
        /// Checks whether the document has unresolved nodes
        /// </summary>
        /// <param name="documentKey">CurrentMicrosoft Word Document Key</param>
        /// <returns>True if the document has unresolved nodes else false.</returns>
        public static bool HasUnResolvedNodes(string documentKey)
        {
            if (string.IsNullOrEmpty(documentKey))
            {
                throw new ArgumentNullException("documentKey");
            }
            IList<EntityBase> entityList = TcReqModelCache.Instance.GetCachedNodes(documentKey);
            // A node counts as unresolved only when it has a conflict and its resolved flag is
            // exactly "false"; a missing or other value is not counted.
            List<EntityBase> unresolvedNodes = entityList.Where(x =>
               x.GetProperty("tcHasconflict").Value.ToString().Equals("true") &&
               x.GetProperty("tcIsConflictResolved").Value.ToString().Equals("false")).ToList();
            if (unresolvedNodes.Count <= 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Tear Down Repositories
        /// </summary>
        /// <param name="docKey">Document Key</param>
        private static void TearDownRepositories(string docKey)
        {
            // Removing a key that is not present does nothing, so disposing twice does not fail at
            // this step.
            _wordDocumentRepositories.Remove(docKey);
            RepositoryFactory.DisposeRepository<IReqDocumentRepository, TcReqDocument>(docKey);

            _structRepositories.Remove(docKey);
            RepositoryFactory.DisposeRepository<IReqStructureRepository, TcReqStructure>(docKey);

            _nodesRepositories.Remove(docKey);
            RepositoryFactory.DisposeRepository<IReqNodeRepository, TcReqNode>(docKey);            
        }

        /// <summary>
        /// Gets all the deleted nodes traversing deep.
        /// </summary>
        /// <param name="deletedNodes"> Parent Deleted nodes </param>
        /// <returns>List of Child Deleted nodes</returns>
        private static List<EntityBase> GetAllDeletedNodes(List<EntityBase> deletedNodes)
        {
            List<EntityBase> allDeletedNodes = new List<EntityBase>();
            if (null != deletedNodes && deletedNodes.Count > 0)
            {
                // Each deleted node comes before its descendants; duplicates are not removed, so a
                // deleted node that is also under another deleted node appears twice.
                foreach (TcReqNode node in deletedNodes)
                {
                    allDeletedNodes.Add(node);

                    GetChildDeep(node, ref allDeletedNodes);
                }
            }
            return allDeletedNodes;
        }

        /// <summary>
        /// To get the deeper child of a node recursively.
        /// </summary>
        /// <param name="node">TcReqNode</param>
        /// <param name="allNodes">List of child nodes</param>
        private static void GetChildDeep(TcReqNode node, ref List<EntityBase> allNodes)
        {
            if (null != node.Children && node.Children.Count > 0)
            {
                foreach (TcReqNode child in node.Children)
                {
                    // Descendants are added depth first, deepest first; for a chain A, B, C under
                    // a deleted root R the list reads R, C, B.
                    GetChildDeep(child, ref allNodes);
                    allNodes.Add(child);
                }
            }
        }


    }
}
