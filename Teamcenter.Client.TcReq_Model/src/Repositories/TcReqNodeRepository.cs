using System;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Infrastructure.EntityFactoryFramework;
using Teamcenter.Client.TcReq_Infrastructure.RepositoryFramework;
using Teamcenter.Client.TcReq_Infrastructure.TreeImplFramework;
using Teamcenter.Client.TcReq_Infrastructure.UnitOfWork;
using Teamcenter.Client.TcReq_Model.Services;
using System.Xml.Linq;

namespace Teamcenter.Client.TcReq_Model.Repositories
{
    /// <summary>
    /// Repository for Word client node.
    /// </summary>
    public class TcReqNodeRepository : XmlRepositoryBase<TcReqNode>, IReqNodeRepository
    {
        /// <summary>
        /// Public initializer for the class. Creates default instances for unit of work.
        /// </summary>
        public TcReqNodeRepository()
            : this(null, string.Empty, null)
        {
        }

        /// <summary>
        /// Initilzer for the class. Takes unit of work, documentkey and point to bdocument properties as input.
        /// Type Validated TcReqNode.
        /// </summary>
        /// <param name="unitOfWork">Unit of work instance</param>
        /// <param name="documentKey">Document id</param>
        /// <param name="propertyChangeListener">Instance to document properties</param>
        public TcReqNodeRepository(IUnitOfWork unitOfWork, string documentKey, IReqModelPropertyChangeListener propertyChangeListener)
            : base(unitOfWork, documentKey, propertyChangeListener)
        {
        }

        /// <summary>
        /// Persist newly added model objects.
        /// Adds new child XElements to the XML document.
        /// </summary>
        /// <param name="item">TcReqNode which are new</param>
        protected override void PersistNewItem(TcReqNode item)
        {
            // Any failure below is logged and rethrown, so a node that fails part way leaves its
            // earlier attribute edits in the element but never reaches the insert query.
            try
            {
                if (item == null)
                {
                    _logger.Error("Node being saved cannot be null.");
                    throw new ArgumentNullException("Item");
                }

                //Loop through every property and construct tccomponent string and the value
                foreach (string prop in item.GetLoadedPropertyNames())
                {
                    // The result is discarded, but a null Key throws here before any attribute is
                    // written.
                    item.Key.ToString();
                    // The "propsdt" entry holds a list of child property records instead of a
                    // single value, so it is written into child elements rather than into an
                    // attribute of the node element.
                    if (prop.Equals("propsdt"))
                    {
                        //If this is a property node. ie: /tc:teamcenter[1]/tc:objsdt[@id='{objFndUid}']/tc:propsdt[@id='{propsdtId}']
                        TcReqProperty tcProp = item.GetProperty("propsdt") as TcReqProperty;
                        if (tcProp == null)
                        {
                            _logger.Error("Tc Property for propsdt not found.");
                            throw new ArgumentNullException("tcProp");
                        }
                        IList<TcReqNodeProperty> nodeProps = tcProp.Value as IList<TcReqNodeProperty>;
                        if (nodeProps == null)
                        {
                            _logger.Error("Node properties are not found.");
                            throw new ArgumentNullException("nodeProps");
                        }
                        //Add properties to the node
                        foreach (TcReqNodeProperty nodeProp in nodeProps)
                        {
                            // A child element is matched by the text of its tcPropertyName
                            // element, and only then gets the id and tcIsDirty values. A property
                            // whose name has no matching element is skipped without error.
                            foreach (XElement el in item.XmlDataElement.Elements())
                            {
                                foreach (XElement childEl in el.Elements())
                                {
                                    if (childEl.Name.LocalName.Equals("tcPropertyName") &&
                                        childEl.Value.Equals(nodeProp.TcPropertyName))
                                    {
                                        el.SetAttributeValue("id", nodeProp.PropsdtId);

                                        // SetElementValue creates the tcIsDirty element if it is
                                        // missing and removes it if the value is null.
                                        el.SetElementValue(XName.Get("tcIsDirty", Teamcenter.Client.TcReq_Infrastructure.Helpers.TcReqConstants.TCREQNS), nodeProp.TcIsDirty);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        if (null != item.XmlDataElement)
                        {
                            // Only attributes already present on the element are overwritten. A
                            // loaded property with no matching attribute is not added to the XML.
                            XAttribute attr = item.XmlDataElement.Attribute(prop);
                            TcReqProperty tcProp = item.GetProperty(prop) as TcReqProperty;
                            if (null != attr && null != tcProp)
                            {
                                // A null value is written as an empty string, so null and empty
                                // cannot be told apart after a reload.
                                string propVal = tcProp.Value == null ? "" : tcProp.Value.ToString();
                                attr.SetValue(propVal);
                            }
                        }
                    }
                }

                // The element is inserted only after all its attributes and child elements are
                // updated, so the provider receives the final state in one call.
                XmlDataProvider.ExecuteInsertQuery(item.XmlDataElement);
            }
            catch (Exception e)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("An exception occurred during persisting new nodes", e);
                }
                // Rethrowing with "throw e" resets the stack trace to this line.
                throw e;
            }
        }

        /// <summary>
        /// Persist item which has been modified. Updates the XML element.
        /// Uses XPath query to locate the element and update the same.
        /// </summary>
        /// <param name="item">TcReqNode which has been changed</param>
        protected override void PersistUpdatedItem(TcReqNode item)
        {
            _logger.Debug("Begin persisting updated nodes..");

            try
            {
                if (item == null)
                {
                    _logger.Error("Node being saved cannot be null.");
                    throw new ArgumentNullException("Item");
                }

                string query = string.Empty;

                //Loop through each property in the node to identify if the property has been updated.
                var objKey = string.Empty;
                foreach (string prop in item.GetLoadedPropertyNames())
                {
                    // The node key is inserted into every XPath below without escaping. A key
                    // containing a single quote would produce an invalid query.
                    objKey = item.Key.ToString();

                    if (prop.Equals("propsdt"))
                    {
                        TcReqProperty tcProp = item.GetProperty("propsdt") as TcReqProperty;
                        if (tcProp == null)
                        {
                            _logger.Error("Tc Property for propsdt not found.");
                            throw new ArgumentNullException("tcProp");
                        }
                        IList<TcReqNodeProperty> nodeProps = tcProp.Value as IList<TcReqNodeProperty>;
                        if (nodeProps == null)
                        {
                            _logger.Error("Node properties are not found.");
                            throw new ArgumentNullException("nodeProps");
                        }
                        foreach (TcReqNodeProperty nodeProp in nodeProps)
                        {
                            //Populate the right XPath
                            query = "/tc:teamcenter[1]" +
                                    "/tc:objsdt" + "[@id='" + objKey +
                                    "']" + "/tc:propsdt" + "[@" +
                                    "id='" + nodeProp.PropsdtId + "']" + "/" +
                                    "tc:tcIsDirty" + "[1]";
                            // The child's dirty flag is always written, both "true" and "false".
                            XmlDataProvider.ExecuteSetQuery(query, nodeProp.TcIsDirty);

                            //Update the parent node with IsDirty is set or not
                            if (nodeProp.TcIsDirty.Equals("true"))
                            {
                                //Populate the right XPath to update the current node dirty flag. 
                                //With this logic we don't have to go up the structure. 
                                query = "/tc:teamcenter[1]" + "/" +
                                            "tc:objsdt" + "[@" +
                                            "id='" + objKey + "']" + "/@" + "tcIsDirty";

                                // Marking the owning objsdt means HasDirtyNodes can find unsaved
                                // work with one query over objsdt attributes, without walking the
                                // child elements.
                                XmlDataProvider.ExecuteSetQuery(query, "true");
                            }
                        }
                    }
                    else
                    {
                        TcReqProperty tcProp = item.GetProperty(prop) as TcReqProperty;
                        if (null != tcProp)
                        {
                            string propVal = tcProp.Value == null ? "" : tcProp.Value.ToString();
                            //Update each structure property accordingly.
                            query = "/tc:teamcenter[1]" +
                                    "/tc:objsdt" + "[@id='" +
                                    objKey + "']" + "/@" + prop;

                            // This targets an attribute on the node element. If that attribute is
                            // absent, the result depends on how the provider handles a set on a
                            // missing attribute.
                            XmlDataProvider.ExecuteSetQuery(query, propVal);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("An expection occurred during saving updated nodes to XML", e);
                }
                throw e;
            }
            _logger.Debug("End persisting modified nodes.");
        }


        /// <summary>
        /// Not needed since delete always performs a complete save and obects will be in memory.
        /// </summary>
        /// <param name="item"></param>
        protected override void PersistDeletedItem(TcReqNode item)
        {
            //NoOps
        }

        /// <summary>
        /// Find a node by its key. Returns the cached node if present,
        /// otherwise builds it from the XML and caches it.
        /// </summary>
        /// <param name="key">UID of the node</param>
        /// <returns>TcReqNode for the key</returns>
        public override TcReqNode FindBy(object key)
        {
            try
            {
                if (key == null)
                {
                    _logger.Error("Can not search for a null key.");
                    throw new ArgumentNullException("Key");
                }
                _logger.Debug("Start finding node by key - " + key);

                // The cache is checked first. A node that is already cached is returned as it is,
                // even if the XML has changed since it was cached.
                TcReqNode tmpNode = GetEntityFromCache(key.ToString());

                if (tmpNode == null)
                {
                    string objKey = key.ToString();
                    //query construct: /tc:teamcenter[1]/tc:objsdt[@id='{objFndUidId}']
                    string query = "/tc:teamcenter[1]" + "/tc:objsdt" + "[@id='" + objKey + "']";
                    string nodeXml = XmlDataProvider.ExecuteGetQuery(query);
                    // If the query returns nothing, the outcome depends on how StreamXmlData and
                    // BuildEntityFromXml handle empty input.
                    XElement tmpEl = StreamXmlData(nodeXml);
                    tmpNode = BuildEntityFromXml(tmpEl);

                    // A node built without a key is returned but not cached, so the next call
                    // queries the XML again.
                    if (tmpNode.Key != null)
                    {
                        TcReqModelCache.Instance.CacheTheModelObject(DocumentKey, tmpNode.Key.ToString(), tmpNode);
                    }
                }
                return tmpNode;
            }
            catch (Exception e)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("An exception occurred while searching for node.", e);
                }
                throw e;
            }
        }

        /// <summary>
        /// Build multiple entities from XML data
        /// </summary>
        /// <param name="key">Search criteria/key</param>
        /// <returns>List of TcReqNode</returns>
        protected override IList<TcReqNode> BuildEntitiesFromXml(object key)
        {
            return base.BuildEntitiesFromXml(key);
        }

        /// <summary>
        /// Identifies if Req node is new or not using the key
        /// </summary>
        /// <param name="key">UID of the TcReqNode</param>
        /// <returns>true if the UID is new</returns>
        private bool IsNewNode(object key)
        {
            //Construct query
            string objQuery = "/tc:teamcenter[1]" + "/tc:objsdt" + 
                                "[@id = '" + key.ToString() + "']";

            // The XML is queried instead of the cache, because every node being saved is already
            // cached and a cache lookup would always report it as existing.
            if (!string.IsNullOrEmpty(XmlDataProvider.ExecuteGetQuery(objQuery))) //Due to caching the FindById did not work.
                return false;

            return true;
        }

        /// <summary>
        /// Saves cached nodes to XML.
        /// </summary>
        public void SaveCachedNodes()
        {
            // All cached nodes for this document are saved in a single commit. Nothing is
            // committed if the cache is empty.
            IList<EntityBase> nodeLst = TcReqModelCache.Instance.GetCachedNodes(DocumentKey);
            if (nodeLst != null && nodeLst.Count > 0)
            {
                //For new objects use RegisterAdded
                foreach (TcReqNode node in nodeLst)
                {
                    //Since we are using a different repository we cannot yield an accurate result for if the 
                    //property existsin the node or not. Using cached UID and comparison to identify
                    if (IsNewNode(node.Key))
                        UnitOfWork.RegisterAdded(node, this);
                    else
                        UnitOfWork.RegisterChanged(node, this);
                }
                // New and changed nodes are sent through one commit, which calls PersistNewItem or
                // PersistUpdatedItem for each.
                UnitOfWork.Commit();
            }
        }

        /// <summary>
        /// Not supported. Always returns null.
        /// </summary>
        /// <returns>null</returns>
        public IList<TcReqNode> LoadAllNodes()
        {
            return null;
        }

        /// <summary>
        /// The method takes the parent node as the input and loads the childnodes for the same.
        /// Use XPath query to load the node children.
        /// The result is a flat list of elements using which we compose the nodes.
        /// </summary>
        /// <param name="rootNode">Input parent node</param>
        public void LoadChildNodesDeep(TcReqNode rootNode)
        {
            if (rootNode == null)
            {
                _logger.Error("Can not load structure for un-initialized root node.");
                throw new ArgumentNullException("rootNode");
            }

            // The children are read from the XML by tcParentId and placed in the cache, so later
            // calls to FindBy for these keys return these same instances.
            IList<TcReqNode> childNodes = LoadChildNodes(rootNode.Key);

            IList<TcReqNode> invalidTcPositionNodes = new List<TcReqNode>();

            if (childNodes != null && childNodes.Count > 0)
            {
                foreach (TcReqNode node in childNodes)
                {
                    //Load the child nodes recursively
                    LoadChildNodesDeep(node);

                    Nullable<int> tcPosIndex = null;
                    string posIndex =
                        Convert.ToString((node.GetProperty("tcPosIndex") as TcReqProperty).Value);
                    if (!string.IsNullOrEmpty(posIndex))
                        tcPosIndex = int.Parse(posIndex);

                    if (tcPosIndex.HasValue)
                    {
                        try
                        {
                            ((List<ITcReqTreeNode<TcReqNode>>)rootNode.Children).Insert(tcPosIndex.Value, node);
                            node.Parent = rootNode;
                        }
                        catch
                        {
                            // Such a node gets no Parent here and is placed again below.
                            invalidTcPositionNodes.Add(node);
                            continue;
                        }
                    }
                    else
                    {
                        // Appended nodes do not get Parent set here, unlike the nodes inserted by
                        // index.
                        rootNode.Children.Add(node);
                    }
                }
                if (invalidTcPositionNodes.Count > 0)
                {
                    // Retried nodes are inserted in ascending index order, so lower slots are
                    // filled first. For example, indexes 3 and 2 are inserted as 2 and then 3. An
                    // index still beyond the list size throws here, with no catch.
                    foreach (TcReqNode node in from node in invalidTcPositionNodes orderby Convert.ToInt32(node.GetProperty("tcPosIndex").Value) select node)
                    {
                        int tcPosIndex =
                            Convert.ToInt32((node.GetProperty("tcPosIndex") as TcReqProperty).Value);
                        ((List<ITcReqTreeNode<TcReqNode>>)rootNode.Children).Insert(tcPosIndex, node);
                        node.Parent = rootNode;
                    }
                    invalidTcPositionNodes.Clear();
                }
            }
        }

        /// <summary>
        /// Find all child nodes for a given node. Uses a XPath query to identify the nodes.
        /// They are then built into NodeEntity objects
        /// </summary>
        /// <param name="key">UID of the node for which the children need to be identified</param>
        /// <returns>List of TcReqNode</returns>
        public IList<TcReqNode> LoadChildNodes(object key)
        {
            //XPath query to find child nodes objects based on the parentid = key
            string query = "/tc:teamcenter[1]" + "/" +
                "tc:objsdt" + "[@" +
                "tcParentId='" + (key != null ? key.ToString() : null) + "']";
            string childNodes = XmlDataProvider.ExecuteGetQuery(query);

            //This is needed for XName and XPath to be the same.
            //Requirement Engine will compose node elements with namespace prefixes 
            //Example of composed child nodes: <TC:objsdt attrb=""/> <TC:objsdt attrb="" />
            //If we just stream it the XName GetElements('obsdt') will not match
            childNodes =
                "<teamcenter xmlns=\"" + Teamcenter.Client.TcReq_Infrastructure.Helpers.TcReqConstants.TCREQNS + "\">" + childNodes +
                "</teamcenter>";

            IEnumerable<XElement> elements = StreamXmlData(childNodes).Elements();
            IList<TcReqNode> reqNodes = BuildEntitiesFromXml(elements);

            foreach (TcReqNode childNode in reqNodes)
            {
                // Every child is cached as it is built. Composing grandchildren here would build
                // them a second time outside LoadChildNodesDeep's ordering.
                TcReqModelCache.Instance.CacheTheModelObject(DocumentKey, childNode.Key.ToString(), childNode);
                //Don't do compose child nodes here else data will be corrupt.
            }
            return reqNodes;
        }

        /// <summary>
        /// Identify if the model needs a save. Uses XPath query leveraging tcIsDirty attribute
        /// </summary>
        /// <returns>returns true if the model needs to be saved</returns>
        public bool HasDirtyNodes()
        {
            string query = "/tc:teamcenter[1]" + "/" +
                           "tc:objsdt" + "[@" + "tcIsDirty" + "='" +
                           "true" + "']";
            // This is true if any node carries tcIsDirty="true". PersistUpdatedItem sets that flag
            // whenever a child property is dirty.
            return HasQuery(query);
        }

        /// <summary>
        /// Check type name
        /// </summary>
        /// <param name="boType">bo type string</param>
        /// <returns>Teamcenter type</returns>
        public string GetRevisionTypeName(string boType)
        {
            string tcType = string.Empty;

            string query = "/tc:teamcenter[1]" + "/tc:objsdt" + "[@tcParentType='" + boType + "']";
            IList<TcReqNode> nodesList = ListQuery(query);

            // Only the first match is read. The inline remark states that every match carries the
            // same tcObjectType. An empty string is returned when nothing matches.
            if (nodesList != null && nodesList.Count > 0)
            {
                foreach (TcReqNode tcRevision in nodesList)
                {
                    tcType = tcRevision.GetProperty("tcObjectType").Value.ToString(); //This will be the same for all items
                    break;
                }
            }

            return tcType;

        }

        /// <summary>
        /// Dispose the class.
        /// </summary>
        public override void Dispose()
        {
            base.Dispose();
        }
    }
}
