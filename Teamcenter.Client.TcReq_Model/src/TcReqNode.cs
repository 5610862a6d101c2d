namespace Teamcenter.Client.TcReq_Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.Linq;
    using System.Threading;
    using System.Xml.Linq;
    using Teamcenter.Client.Fx.Data;
    using Teamcenter.Client.Fx.Utils;
    using Teamcenter.Client.Logging;
    using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
    using Teamcenter.Client.TcReq_Infrastructure.TreeImplFramework;
    using Teamcenter.Client.TcReq_Model.ValueFactories;

    /// <summary>
    /// Class which wraps the node object
    /// </summary>
    public class TcReqNode : EntityBase, ICloneable, ITcReqTreeNode<TcReqNode>
    {
        /// <summary>
        /// Parent node
        /// </summary>
        private TcReqNode parent;

        /// <summary>
        /// Element from which the node is built
        /// </summary>
        private XElement xmlElement;

        /// <summary>
        /// Collection of child nodes
        /// </summary>
        private TcReqTreeNodeCollection<TcReqNode> childNodes;

        /// <summary>
        /// The error logger
        /// </summary>
        protected ILog _logger = LogManager.GetLogger(typeof(TcReqNode));

        /// <summary>
        /// Initializes a new instance of the TcReqNode class
        /// </summary>
        /// <param name="element">Xml element built from streamed XML</param>
        public TcReqNode(XElement element)
            : base(TcReqModelObjectFactory.BuildTcReqModelObject(element))
        {
            // The base constructor has already built the model object from the element, so this
            // check runs after the factory has been called.
            if (element == null)
            {
                if (this._logger.IsErrorEnabled)
                {
                    _logger.Error("XML element for the node cannot be null.");
                }

                throw new ArgumentNullException("element");
            }

            this.xmlElement = element;

            // Create the child list
            this.childNodes = new TcReqTreeNodeCollection<TcReqNode>(this);
        }

        /// <summary>
        /// Initializes a new instance of the TcReqNode class
        /// </summary>
        /// <param name="element">Xml element built from streamed XML</param>
        /// <param name="innerObject">Inner object (VisNode, BVRProxy etc..)</param>
        public TcReqNode(XElement element, TcReqModelObject innerObject)
            : base(innerObject)
        {
            if (element == null)
            {
                if (this._logger.IsErrorEnabled)
                {
                    _logger.Error("XML element for the node cannot be null.");
                }

                throw new ArgumentNullException("element");
            }

            if (innerObject == null)
            {
                if (this._logger.IsErrorEnabled)
                {
                    _logger.Error("Inner object for the node cannot be null.");
                }

                throw new ArgumentNullException("innerObject");
            }

            this.xmlElement = element;

            // Create the child list
            this.childNodes = new TcReqTreeNodeCollection<TcReqNode>(this);            
        }

        /// <summary>
        /// Initializes a new instance of the TcNode class
        /// </summary>
        /// <param name="element">Xml element built from streamed XML</param>
        /// <param name="parent">Parent node of this node</param>
        /// <param name="innerObject">Inner object (VisNode, BVRProxy etc..)</param>
        public TcReqNode(XElement element, TcReqNode parent, TcReqModelObject innerObject)
            : base(innerObject)
        {
            if (element == null)
            {
                if (this._logger.IsErrorEnabled)
                {
                    _logger.Error("XML element for the node cannot be null.");
                }

                throw new ArgumentNullException("element");
            }

            if (innerObject == null)
            {
                if (this._logger.IsErrorEnabled)
                {
                    _logger.Error("Inner object for the node cannot be null.");
                }

                throw new ArgumentNullException("innerObject");
            }

            this.xmlElement = element;
            // The parent is only stored here. The node is not added to the parent's children.
            this.parent = parent;

            // Create the child list
            this.childNodes = new TcReqTreeNodeCollection<TcReqNode>(this);    
        }

        /// <summary>
        /// Gets the Xml element built from SOA xml response
        /// </summary>
        public XElement XmlDataElement
        {
            get
            {
                return this.xmlElement;
            }
        }

        /// <summary>
        /// Gets or sets the name of the node which is used to compare for matching.
        /// </summary>
        public string ObjectName
        {
            get
            {
                string objectName = string.Empty;
                // Without an inner object the name reads as empty and writes are ignored. The same
                // applies to the other wrapped properties below.
                if (this.ReqInnerObject != null)
                {
                    objectName = (this.ReqInnerObject as TcReqModelObject).ObjectName;

                    return objectName;
                }
                else
                {
                    return objectName;
                }
            }

            set
            {
                if (this.ReqInnerObject != null)
                {
                    (this.ReqInnerObject as TcReqModelObject).ObjectName = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the node is marked for cut operation
        /// </summary>
        public bool IsMarkedForCut { get; set; }

        /// <summary>
        /// Get the length of the string in Bytes
        /// </summary>
        /// <param name="propValue">String who's length is to get</param>
        /// <param name="serverLocale">The current Teamcenter server side locale</param>
        /// <returns>Length in bytes</returns>
        private int GetLengthInBytes(string propValue, string serverLocale)
        {
            int length = 0;

            try
            {
                // Without a server locale the OEM code page of the UI culture is used, by its
                // code page number.
                System.Text.Encoding encoding = string.IsNullOrEmpty(serverLocale)
                    ? System.Text.Encoding.GetEncoding(Thread.CurrentThread.CurrentUICulture.TextInfo.OEMCodePage)
                    : System.Text.Encoding.GetEncoding(serverLocale);

                if (encoding != null)
                {
                    byte[] byteArray = encoding.GetBytes(propValue);
                    // An empty value gives 0 bytes.
                    if (byteArray != null && byteArray.Length > 0)
                    {
                        length = byteArray.Length;
                    }
                }
            }
            catch (Exception e)
            {
                this._logger.Debug(e);
                throw new InvalidOperationException("Failed to get encoding for current culture.");
            }

            return length;
        }

        /// <summary>
        /// Sets the source key
        /// </summary>
        /// <param name="oldParentKey">key of the current element</param>
        private void SetOldParent(string oldParentKey)
        {
            bool isPropMoved = false;
            TcReqProperty reqProp = this.GetProperty("tcIsMoved") as TcReqProperty;
            if (reqProp != null)
            {
                isPropMoved = Convert.ToBoolean(reqProp.Value);
            }

            if (!isPropMoved)
            {
                this.SetProperty("tcOldParentId", oldParentKey);
            }
        }

        /// <summary>
        /// This method is meant to be called when the property are changed in the model object
        /// </summary>
        /// <param name="sender">The object which raised the event</param>
        /// <param name="e">Arguments containing info about the event</param>
        protected override void InternalSOAModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (sender == null)
            {
                if (this._logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to proceed as the sender object is null.");
                }

                throw new ArgumentNullException("sender");
            }

            // Check for checked out flag
            if (sender is TcComponent)
            {
                TcComponent comp = sender as TcComponent;
                // Only components that wrap an SOA ModelObject are considered. Other senders
                // change nothing.
                if (comp.InnerObject is Teamcenter.Soa.Client.Model.ModelObject)
                {
                    ITcProperty prop = comp.GetProperty("checked_out");
                    if (prop != null)
                    {
                        // Only "Y" counts as checked out. Any other value clears the flag.
                        if (prop.Value.ToString() == "Y")
                        {
                            this.SetProperty("tcIsCheckedOut", true);
                        }
                        else
                        {
                            this.SetProperty("tcIsCheckedOut", false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the "tcObjectName" node property, or the first streamed property when it is missing.
        /// </summary>
        /// <param name="nodeKey">is the unique property id</param>
        /// <returns>node property</returns>
        public TcReqNodeProperty GetNodePropertyById(string nodeKey)
        {
            if (string.IsNullOrEmpty(nodeKey))
            {
                if (this._logger.IsErrorEnabled)
                {
                    _logger.Error("Cannot retrieve property for an empty prop key.");
                }

                throw new ArgumentNullException("propKey");
            }

            TcReqProperty tcProp = this.GetProperty("propsdt") as TcReqProperty;

            if (tcProp == null)
            {
                if (this._logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to retrieve the property - propsdt");
                }

                throw new ArgumentNullException("tcProp");
            }

            IList<TcReqNodeProperty> nodeProps = tcProp.Value as IList<TcReqNodeProperty>;

            if (nodeProps == null)
            {
                if (this._logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to retriev node properties.");
                }

                throw new ArgumentNullException("nodeProps");
            }

            // The result does not depend on nodeKey's value. It is the tcObjectName prop or, when
            // that is missing, the first streamed prop, or null when there are no props.
            try
            {
                TcReqNodeProperty propForkey = this.GetNodePropertyByName("tcObjectName");
                if (propForkey == null)
                {
                    propForkey = nodeProps.FirstOrDefault();
                }

                return propForkey;
            }
            catch (InvalidOperationException ex)
            {
                if (this._logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to retrieve properties due to exception.", ex);
                }

                throw ex;
            }
        }

        /// <summary>
        /// Gets node properties from streamed properties
        /// </summary>
        /// <param name="propKey">is the unique property id</param>
        /// <returns>node property</returns>
        public TcReqNodeProperty GetNodeProperty(string propKey)
        {
            if (string.IsNullOrEmpty(propKey))
            {
                if (this._logger.IsErrorEnabled)
                {
                    _logger.Error("Cannot retrieve property for an empty prop key.");
                }

                throw new ArgumentNullException("propKey");
            }

            TcReqProperty tcProp = this.GetProperty("propsdt") as TcReqProperty;

            if (tcProp == null)
            {
                if (this._logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to retrieve the property - propsdt");
                }

                throw new ArgumentNullException("tcProp");
            }

            IList<TcReqNodeProperty> nodeProps = tcProp.Value as IList<TcReqNodeProperty>;

            if (nodeProps == null)
            {
                if (this._logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to retriev node properties.");
                }

                throw new ArgumentNullException("nodeProps");
            }

            try
            {
                // Returns null when no prop has the key.
                return nodeProps.FirstOrDefault(e => e.PropsdtId.Equals(propKey));
            }
            catch (InvalidOperationException ex)
            {
                if (this._logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to retrieve properties due to exception.", ex);
                }

                throw ex;
            }
        }

        /// <summary>
        /// Gets node properties from streamed properties
        /// </summary>
        /// <param name="propName">is the property name</param>
        /// <returns>node property</returns>
        public TcReqNodeProperty GetNodePropertyByName(string propName)
        {
            if (string.IsNullOrEmpty(propName))
            {
                if (this._logger.IsErrorEnabled)
                {
                    _logger.Error("Cannot retrieve property for an empty prop name.");
                }

                throw new ArgumentNullException("propName");
            }

            TcReqProperty tcProp = this.GetProperty("propsdt") as TcReqProperty;

            if (tcProp == null)
            {
                if (this._logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to retrieve the property - propsdt");
                }

                throw new ArgumentNullException("tcProp");
            }

            IList<TcReqNodeProperty> nodeProps = tcProp.Value as IList<TcReqNodeProperty>;

            if (nodeProps == null)
            {
                if (this._logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to retriev node properties.");
                }

                throw new ArgumentNullException("nodeProps");
            }

            try
            {
                TcReqNodeProperty newnodeProperty = null;

                // Returns null for an empty list or when no name matches. Names match
                // case-sensitively.
                if (nodeProps.Count > 0)
                {
                    newnodeProperty = nodeProps.FirstOrDefault(e => e.TcPropertyName.Equals(propName));     
                }

                return newnodeProperty;
            }
            catch (InvalidOperationException ex)
            {
                if (this._logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to retrieve properties due to exception.", ex);
                }

                throw ex;
            }
        }

        /// <summary>
        /// Mark the node and child nodes for deletion
        /// </summary>
        private void MarkForDeletion()
        {
            // Set the tcIsDeleted & tcIsDirty properties
            this.SetProperty("tcIsDeleted", "true");
            this.SetProperty("tcIsDirty", "true");

            if (this.Children != null && this.Children.Count > 0)
            {
                foreach (TcReqNode child in this.Children)
                {
                    // A child that is already deleted on its own keeps that state. The others are
                    // only flagged tcIsChildDeleted and do not get tcIsDeleted themselves.
                    if (!Convert.ToBoolean((child.GetProperty("tcIsDeleted") as TcReqProperty).Value))
                    {
                        child.MarkChildForDeletion();
                    }                   
                }
            }
        }

        /// <summary>
        /// Mark the node and child nodes as a child of the parent already marked for deletion
        /// </summary>
        private void MarkChildForDeletion()
        {
            // Marks the whole subtree without checking existing flags and without marking it
            // dirty.
            this.SetProperty("tcIsChildDeleted", "true");
            
            if (this.Children != null && this.Children.Count > 0)
            {
                foreach (TcReqNode child in this.Children)
                {
                    child.MarkChildForDeletion();
                }
            }
        }

        /// <summary>
        /// Unmarks the node and child nodes for deletion. To be called if delete operation is cancelled.
        /// </summary>
        private void UnMarkForDeletion()
        {
            // Clears both the own and the inherited deletion flags. The node stays dirty so the
            // change is saved.
            this.SetProperty("tcIsDeleted", "false");
            this.SetProperty("tcIsChildDeleted", "false");
            this.SetProperty("tcIsDirty", "true");

            if (this.Children != null && this.Children.Count > 0)
            {
                foreach (TcReqNode child in this.Children)
                {
                    // A cut child is restored only when its extra info carries AllowDelete, which
                    // Paste gives to pasted copies. A cut source, whose value is empty, stays
                    // deleted.
                    if (Convert.ToBoolean(child.GetProperty("tcIsCut").Value))
                    {
                        if (child.GetExtraInfo("tcIsCut").Contains("AllowDelete"))
                        {
                            child.UnMarkForDeletion();
                        }
                    }
                    else
                    {
                        child.UnMarkForDeletion();
                    }
                }
            }
        }

        /// <summary>
        /// Mark the node and child nodes as checked out
        /// </summary>
        private void CheckOut()
        {
            this.SetProperty("tcIsCheckedOut", "true");
            this.SetProperty("tcIsDirty", "true");

            if (this.Children != null && this.Children.Count > 0)
            {
                foreach (TcReqNode child in this.Children)
                {
                    child.CheckOut();
                }
            }
        }

        /// <summary>
        /// Mark the node and child nodes as checked in
        /// </summary>
        private void CheckIn()
        {
            this.SetProperty("tcIsCheckedOut", "false");
            this.SetProperty("tcIsDirty", "true");

            if (this.Children != null && this.Children.Count > 0)
            {
                foreach (TcReqNode child in this.Children)
                {
                    child.CheckIn();
                }
            }
        }

        /// <summary>
        /// Sets the source key
        /// </summary>
        private void SetOldParent()
        {
            bool isPropMoved = false;
            TcReqProperty reqProp = this.GetProperty("tcIsMoved") as TcReqProperty;
            if (reqProp != null)
            {
                isPropMoved = Convert.ToBoolean(reqProp.Value);
            }
            
            if (!isPropMoved)
            {
                this.SetProperty("tcOldParentId", this.Parent.Key);
            }
        }

        /// <summary>
        /// Gets a value indicating whether a node in BVR(Condition=A) session is read only
        /// </summary>
        /// <returns>true if node has readonly BVR properties</returns>
        private bool IsNodeBVRACLLocked()
        {
            bool bvrLocked = false;
            TcReqProperty nodeProperty = this.GetProperty("tcBvrACLLocked") as TcReqProperty;

            // A missing, null or unparsable value counts as not locked.
            if (nodeProperty != null && nodeProperty.Value != null && bool.TryParse(nodeProperty.Value.ToString(), out bvrLocked))
            {
                return bvrLocked;
            }

            return false;
        }

        /// <summary>
        /// Gets a value indicating whether a node in BVR owned this design context and is read only
        /// </summary>
        /// <returns>true if node has readonly BVR properties</returns>
        private bool IsNodeBVRLocked()
        {
            bool bvrLocked = false;
            TcReqProperty nodeProperty = this.GetProperty("tcBvrLocked") as TcReqProperty;
            if (nodeProperty != null && nodeProperty.Value != null && bool.TryParse(nodeProperty.Value.ToString(), out bvrLocked))
            {
                return bvrLocked;
            }

            return false;
        }

        /// <summary>
        /// Gets a value indicating whether a node in BVR released the design context 
        /// either by saving as another BVR or performing a release status operation
        /// </summary>
        /// <returns>true if node has released BVR properties</returns>
        private bool IsNodeBVRReleased()
        {
            bool bvrLocked = false;
            TcReqProperty nodeProperty = this.GetProperty("tcBvrReleased") as TcReqProperty;
            if (nodeProperty != null && nodeProperty.Value != null && bool.TryParse(nodeProperty.Value.ToString(), out bvrLocked))
            {
                return bvrLocked;
            }

            return false;
        }

        /// <summary>
        /// Gets the list of candidates which designate the node a SaveAs candidate. A node 
        /// which unlocked previously by performing a Save As will not be included.
        /// </summary>
        /// <param name="saveCandidates">an output containing the node saveAs candidates</param>
        /// <param name="currentNode">currently selected node</param>
        private void GetSaveAsCandidates(ref List<TcReqNode> saveCandidates, TcReqNode currentNode)
        {
            if (currentNode == null)
            {
                throw new ArgumentNullException("currentNode", "Current node is null");
            }

            // Walks up the tree from the given node. Each locked and released ancestor becomes a
            // candidate, nearest first, until a modifiable ancestor or the root is reached. An
            // ancestor already unlocked with Revise ends the walk without being added.
            string parentNodeUnlockedWithAction = string.Empty;
            TcReqNode parentNode = currentNode.Parent;
            if (saveCandidates == null)
            {
                saveCandidates = new List<TcReqNode>();
            }

            if (parentNode != null)
            {
                parentNodeUnlockedWithAction = parentNode.GetTcUnlockAction();
                // A locked ancestor that is not released cannot be saved as, so the whole marking
                // is rejected.
                if (!parentNode.IsNodeBVRModifiable())
                {
                    if (parentNode.IsNodeReleased())
                    {
                        if (parentNodeUnlockedWithAction != "Revise")
                        {
                            saveCandidates.Add(parentNode);
                            GetSaveAsCandidates(ref saveCandidates, parentNode);
                        }
                    }
                    else
                    {
                        string msg = string.Format(L10NExtension.Lookup("save_mark_not_allowed", "TcReqMgmt"), parentNode.DisplayName);
                        this._logger.Debug(msg);
                        throw new InvalidOperationException(msg);
                    }
                }
            }
        }

        /// <summary>
        /// Gets the list of candidates which designate the node a ReviseCandidate.
        /// </summary>
        /// <param name="reviseCandidates">an outputi containing the node revise candidates</param>
        /// <param name="currentNode">currently selected node</param>
        private void GetReviseCandidates(ref List<TcReqNode> reviseCandidates, TcReqNode currentNode)
        {
            if (currentNode == null)
            {
                throw new ArgumentNullException("currentNode", "Current node is null");
            }

            string parentNodeUnlockedWithAction = string.Empty;
            TcReqNode parentNode = currentNode.Parent;
            if (reviseCandidates == null)
            {
                reviseCandidates = new List<TcReqNode>();
            }

            if (parentNode != null)
            {
                parentNodeUnlockedWithAction = parentNode.GetTcUnlockAction();
                // Unlike SaveAs, an ancestor only counts when the document was loaded precisely
                // from a BVR. Otherwise the walk stops at it.
                if (parentNode.IsNodeBVRPrecise() && !parentNode.IsNodeBVRModifiable())
                {
                    if (parentNode.IsNodeReleased())
                    {
                        // An ancestor already unlocked with SaveAs ends the walk without being
                        // added.
                        if (parentNodeUnlockedWithAction != "SaveAs")
                        {
                            reviseCandidates.Add(parentNode);
                            GetReviseCandidates(ref reviseCandidates, parentNode);
                        }
                    }
                    else
                    {
                        string msg = string.Format(L10NExtension.Lookup("revise_mark_not_allowed", "TcReqMgmt"), parentNode.DisplayName);
                        this._logger.Debug(msg);
                        throw new InvalidOperationException(msg);
                    }
                }
            }
        }

        /// <summary>
        /// Mark the node and child nodes for Save As or Revision
        /// </summary>
        /// <param name="markType">revise or saveas</param>
        /// <returns>the node candidates</returns>
        private List<TcReqNode> MarkForSaveAsOrRevise(string markType)         
        {
            if (string.IsNullOrEmpty(markType))
            {
                this._logger.Debug("Mark type action is null or empty");
                return null;
            }

            List<TcReqNode> candidates = null;
            // Ancestors come first and the node itself is added last, and every candidate is then
            // unlocked. Any other mark type returns null.
            switch (markType)
            {
                case "SaveAs":
                    candidates = null;
                    this.GetSaveAsCandidates(ref candidates, this);

                    // Add self as a candidate
                    candidates.Add(this);

                    foreach (TcReqNode node in candidates)
                    {
                        node.ProcessNodeForMarkAction(markType);
                    }

                    break;
                case "Revise":
                    // Revision relationship can be saved because the source node exists so no node object replacement is needed
                    candidates = null;
                    this.GetReviseCandidates(ref candidates, this);

                    // Add self as a candidate
                    candidates.Add(this);

                    foreach (TcReqNode node in candidates)
                    {
                        node.ProcessNodeForMarkAction(markType);
                    }

                    break;
                default:
                    this._logger.Debug("Unsupported mark action type");
                    break;
            }

            return candidates;
        }

        /// <summary>
        /// UnMark the node and child nodes for Save As or Revision
        /// </summary>
        /// <param name="markType">revise or saveas</param>
        /// <returns>the node candidates</returns>
        private List<TcReqNode> UnmarkForSaveAsOrRevise(string markType)
        {
            List<TcReqNode> candidates = new List<TcReqNode>();

            // Only this node is reverted. Ancestors marked together with it keep their mark.
            candidates.Add(this);
            this.ProcessNodeForUnmarkAction(markType);

            return candidates;
        }

        /// <summary>
        /// Sets the properties on the node to reflect it's mark for save as or revise.
        /// </summary>
        /// <param name="action">mark action</param>
        private void ProcessNodeForMarkAction(string action)        
        {
            if (string.IsNullOrEmpty(action))
            {
                this._logger.Debug("either Root Node UID or mark action is null or empty");
                return;
            }

            // The unlock action is stored so that a later walk up the tree can skip ancestors that
            // were already unlocked with the other action.
            this.SetProperty("tcUnlockAction", action);

            // Prepend "NEW" to the display name, also mark the node as dirty so that it is processed during save 
            this.SetNodeAsDirty();
            this.SetProperty("tcIsLocked", "false");

            string displayNameToken = L10NExtension.Lookup("newitemid", "TcReqMgmt");
            // The check prevents a second prefix when the node is marked again.
            if (!this.DisplayName.Contains(displayNameToken))
            {
                string newDisplayName = displayNameToken + "-" + this.DisplayName;
                this.DisplayName = newDisplayName;
            }
        }

        /// <summary>
        /// Sets the properties on the node to reflect back to unmarked state
        /// </summary>
        /// <param name="action">mark action</param>
        private void ProcessNodeForUnmarkAction(string action)
        {
            if (string.IsNullOrEmpty(action))
            {
                this._logger.Debug("either Root Node UID or mark action is null or empty");
                return;
            }

            this.SetProperty("tcUnlockAction", string.Empty);
            this.SetProperty("tcIsLocked", "true");

            string displayNameToken = L10NExtension.Lookup("newitemid", "TcReqMgmt");

            // The separator "-" added in ProcessNodeForMarkAction is one character, hence the +1.
            // Example: for "TOKEN-Spec", with a token of length 5 at index 0, the substring starts
            // at 6 and gives "Spec". Any text before the token is dropped as well.
            int tokenLenght = this.DisplayName.IndexOf(displayNameToken);
            if (tokenLenght != -1)
            {
                this.DisplayName = this.DisplayName.Substring(tokenLenght + displayNameToken.Length + 1);
            }

            // Mark the node and child props as not dirty
            IList<TcReqNodeProperty> nodeProps = (this.GetProperty("propsdt") as TcReqProperty).Value as IList<TcReqNodeProperty>;
            if (nodeProps != null && nodeProps.Count > 0)
            {
                foreach (TcReqNodeProperty nodeProp in nodeProps)
                {
                    nodeProp.TcIsDirty = "false";
                }
            }

            this.SetProperty("tcIsDirty", "false");
        }

        #region ITcReqModelNode Members

        /// <summary>
        /// Validate the node for the property
        /// </summary>
        /// <param name="propValue">Property value to test</param>
        /// <param name="propKey">Key of the property to test</param>
        /// <param name="serverLocale">Server side current locale</param>
        /// <returns>true if the property value is allowed to be set on the node</returns>
        public bool ValidateNodePropType(string propValue, string propKey, string serverLocale)
        {
            bool validated = true;

            // "*" is accepted for any key. This is checked before the key, so an empty key passes
            // here.
            if (propValue.Equals("*"))
            {
                return true;
            }

            if (string.IsNullOrEmpty(propKey))
            {
                if (this._logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to validate a node with null propKey."); 
                }

                throw new ArgumentNullException("propKey");
            }

            // Throws a NullReferenceException when no prop has this key.
            TcReqNodeProperty propForkey = this.GetNodeProperty(propKey);
            string propDataType = propForkey.TcPropertyType;
            int propMaxLength = propForkey.TcPropertyMaxLength;

            // Char props hold one byte whatever their stored maximum length is.
            if (propDataType.Equals("Char", StringComparison.InvariantCultureIgnoreCase))
            {
                propMaxLength = 1;
            }

            if (propMaxLength > 0 && !string.IsNullOrEmpty(propValue) && !string.IsNullOrEmpty(propValue))
            {
                // The length is counted in bytes in the server encoding, not in characters.
                // Example: 3 characters that encode to 6 bytes fail a maximum of 5. A maximum of 0
                // or less means no limit.
                if (this.GetLengthInBytes(propValue, serverLocale) > propMaxLength)
                {
                    validated = false;
                    throw new TcMaxLengthExceededException(
                        string.Format(L10NExtension.Lookup("property_maxlength_exceeded", "TcReqMgmt"), propForkey.TcPropertyDisplayName, propMaxLength.ToString()),
                        propMaxLength);
                }
            }

            // A failed check throws instead of returning false, so the method returns true or
            // throws. Double parses with the invariant culture. Int, Short, Float and Date parse
            // with the current culture. Other types only get the length check.
            switch (propDataType)
            {
                case "Int":
                    int intResult;
                    if (!int.TryParse(propValue, out intResult))
                    {
                        validated = false;
                        throw new InvalidOperationException(string.Format(L10NExtension.Lookup("property_int_validation", "TcReqMgmt"), propValue));
                    }

                    break;
                case "Short":
                    short shortResult;
                    if (!short.TryParse(propValue, out shortResult))
                    {
                        validated = false;
                        throw new InvalidOperationException(string.Format(L10NExtension.Lookup("property_short_validation", "TcReqMgmt"), propValue));
                    }

                    break;
                case "Double":
                    double doubleResult;
                    if (!double.TryParse(propValue, NumberStyles.Any, NumberFormatInfo.InvariantInfo, out doubleResult))
                    {
                        validated = false;
                        throw new InvalidOperationException(string.Format(L10NExtension.Lookup("property_double_validation", "TcReqMgmt"), propValue));
                    }

                    break;
                case "Float":
                    float floatResult;
                    if (!float.TryParse(propValue, out floatResult))
                    {
                        validated = false;
                        throw new InvalidOperationException(string.Format(L10NExtension.Lookup("property_float_validation", "TcReqMgmt"), propValue));
                    }

                    break;

                case "Date":

                    DateTime dateResult;
                    if (!DateTime.TryParse(propValue, out dateResult))
                    {
                        validated = false;
                        throw new InvalidOperationException(string.Format(L10NExtension.Lookup("property_date_validation", "TcReqMgmt"), propValue));
                    }

                    break;

                default:
                    break;
            }

            return validated;
        }

        /// <summary>
        /// Determines if a property key is a word document body text
        /// </summary>
        /// <param name="propKey">Key of the property</param>
        /// <returns>true if a property key is a word document body text, otherwise false</returns>
        public bool IsBodyTextProperty(string propKey)
        {
            bool isBodyTextProperty = false;

            if (string.IsNullOrEmpty(propKey))
            {
                if (this._logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to test the property as the key is empty.");
                }

                throw new ArgumentNullException("propKey");
            }

            // Throws a NullReferenceException when no prop has the key. The name compare ignores
            // case.
            if (this.GetNodeProperty(propKey).TcPropertyName.Equals("body_text", StringComparison.InvariantCultureIgnoreCase))
            {
                isBodyTextProperty = true;
            }

            return isBodyTextProperty;
        }

        /// <summary>
        /// Set the node as dirty
        /// </summary>
        /// <param name="propKey">Key of the property</param>
        public void SetPropertyNodeAsDirty(string propKey)
        {
            TcReqNodeProperty nodeProp = this.GetNodeProperty(propKey);

            if (nodeProp != null)
            {
                nodeProp.TcIsDirty = "true";
            }
        }

        /// <summary>
        /// Set the node as dirty
        /// </summary>
        /// <param name="propKey">Key of the property</param>
        public void SetNodeAsDirty(string propKey)
        {
            if (string.IsNullOrEmpty(propKey))
            {
                if (this._logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to set the node dirty as the key is empty.");
                }

                throw new ArgumentNullException("propKey");
            }

            // The node is marked dirty even when no prop matches the key.
            this.SetProperty("tcIsDirty", "true");
            TcReqNodeProperty nodeProp = this.GetNodeProperty(propKey);

            if (nodeProp != null)
            {
                _logger.Debug("Propsdt being updated = " + propKey);
                nodeProp.TcIsDirty = "true";
            }
        }

        /// <summary>
        /// Set the node as dirty
        /// </summary>
        public void SetNodeAsDirty()
        {
            this.SetProperty("tcIsDirty", "true");
        }

        /// <summary>
        /// Set a property on node
        /// </summary>
        /// <param name="propName">Property name</param>
        /// <param name="propValue">Property value</param>
        public void SetProperty(string propName, object propValue)
        {
            if (string.IsNullOrEmpty(propName))
            {
                if (this._logger.IsErrorEnabled)
                {
                    _logger.Error("Can not set property value as the prop name is empty.");
                }

                throw new ArgumentNullException("propName");
            }

            // Names with no backing property are ignored without any error.
            TcReqProperty nodeProp = this.GetProperty(propName) as TcReqProperty;

            if (nodeProp != null)
            {
                nodeProp.SetPropValue(propValue);
            }            
        }

        /// <summary>
        /// Mark the node and child nodes for deletion
        /// </summary>
        public void MarkNodeForDeletion()
        {
            // Set the node as dirty
            this.parent.SetProperty("tcIsDirty", "true");

            this.MarkForDeletion();
            // Runs after marking, so the deleted node drops out of its siblings' numbering.
            this.RecalculateAllChildPositionIndices(this.parent);
        }

        /// <summary>
        /// UnMark the node and child nodes for deletion
        /// </summary>
        public void UnMarkNodeForDeletion()
        {
            // Set the node as dirty
            this.parent.SetProperty("tcIsDirty", "true");

            // Unmark the node
            this.UnMarkForDeletion();
            // Runs after unmarking, so the restored node gets a position again.
            this.RecalculateAllChildPositionIndices(this.parent);

            var args = new ViewModelCommunicationEventArgs(ViewModelAction.NodeUndeletedEvent);

            this.OnViewModelCommunication(args);
        }

        /// <summary>
        /// Mark the node and child nodes as checked out
        /// </summary>
        public void CheckInOut()
        {
            // Toggles the whole subtree based on this node's flag alone, so children are forced to
            // the same state whatever their own flag is. Nothing happens when the property is
            // missing.
            TcReqProperty checkOutProperty = this.GetProperty("tcIsCheckedOut") as TcReqProperty;

            if (checkOutProperty != null)
            {
                if (Convert.ToBoolean(checkOutProperty.Value))
                {
                    this.CheckIn();
                }
                else
                {
                    this.CheckOut();
                }
            }
        }

        /// <summary>
        /// Move the node one level up
        /// </summary>
        /// <param name="newParent">New parent node after promote operation</param>
        public void PromoteNode(TcReqNode newParent)
        {
            // SetOldParent must come before tcIsMoved is set. Otherwise the original parent is not
            // recorded on the node's first move.
            this.SetOldParent();
            this.SetProperty("tcParentId", newParent.Key);
            this.SetProperty("tcIsMoved", "true");

            this.SetProperty("tcIsDirty", "true");
            newParent.SetProperty("tcIsDirty", "true");
            this.Parent.SetProperty("tcIsDirty", "true");

            this.Parent.SetProperty("tcIsChildMoved", "true");
            newParent.SetProperty("tcIsChildMoved", "true");
            
            // The old parent's index is read before the node is removed. The node is then placed
            // right after its old parent among the new parent's children. Example: new parent
            // children [A, P, B], where P is the old parent at index 1, so the node is inserted at
            // index 2.
            int oldParentChildIndex = newParent.Children.IndexOf(this.parent);

            if (this.parent != null)
            {
                this.parent.Children.Remove(this);
            }

            if (!newParent.Children.Contains(this))
            {
                newParent.Children.Insert(oldParentChildIndex + 1, this);
            }

            // Recalculate indices for all nodes in the old parent as well as the new parent
            this.RecalculateAllChildPositionIndices(this.parent);
            this.RecalculateAllChildPositionIndices(newParent);

            // Finally set the new parent
            this.parent = newParent;
            
            var args = new ViewModelCommunicationEventArgs(ViewModelAction.NodePromotedEvent);
            this.OnViewModelCommunication(args);
        }

        /// <summary>
        /// Cut the source node and paste in the destination node as a last child
        /// </summary>
        /// <param name="destination">Where the souce node will be pasted</param>
        public void CutPaste(TcReqNode destination)
        {
            this.SetOldParent();
            this.SetProperty("tcParentId", destination.Key);
            this.SetProperty("tcIsMoved", "true");

            // Mark both the old parent and the new parent
            this.SetProperty("tcIsDirty", "true");
            destination.SetProperty("tcIsDirty", "true");
            this.Parent.SetProperty("tcIsDirty", "true");

            this.Parent.SetProperty("tcIsChildMoved", "true");
            destination.SetProperty("tcIsChildMoved", "true");

            TcReqNode oldParent = this.parent;
            // The Parent setter removes the node from the old parent's children and appends it to
            // the destination, so it becomes the last child. The old parent is saved first so it
            // can still be renumbered.
            this.Parent = destination;

            // Recalculate indices for all nodes in the old parent as well as the new parent
            this.RecalculateAllChildPositionIndices(oldParent);
            this.RecalculateAllChildPositionIndices(destination);
        }

        /// <summary>
        /// Cut the node
        /// </summary>
        public void Cut()
        {
            this.IsMarkedForCut = true;
            // Flags the whole subtree, so that descendants also render as cut.
            this.MarkChildForCut(this);
            this.TriggerChangeNotification("IsMarkedForCut");

            var args = new ViewModelCommunicationEventArgs(ViewModelAction.NodeCutEvent);

            this.OnViewModelCommunication(args);
        }

        /// <summary>
        /// Roll back the cut operation
        /// </summary>
        public void UnMarkForCut()
        {
            this.IsMarkedForCut = false;
            // Clears the flag on the whole subtree, including descendants that were flagged by
            // their own cut.
            this.UnMarkChildForCut(this);
            this.TriggerChangeNotification("IsMarkedForCut");
        }

        /// <summary>
        /// Mark child nodes for cut
        /// </summary>
        /// <param name="node">parent node</param>
        private void MarkChildForCut(TcReqNode node)
        {
            foreach (TcReqNode child in node.Children)
            {
                child.IsMarkedForCut = true;

                this.MarkChildForCut(child);
            }
        }

        /// <summary>
        /// Unmark child nodes which are inside cut
        /// </summary>
        /// <param name="node">node to unmark</param>
        private void UnMarkChildForCut(TcReqNode node)
        {
            foreach (TcReqNode child in node.Children)
            {
                child.IsMarkedForCut = false;

                this.UnMarkChildForCut(child);
            }
        }

        /// <summary>
        /// Copy the node
        /// </summary>
        public void Copy()
        {
            var args = new ViewModelCommunicationEventArgs(ViewModelAction.NodeCopyEvent);

            this.OnViewModelCommunication(args);
        }

        /// <summary>
        /// Append the source node and child nodes to the destination node
        /// </summary>
        /// <param name="sourceNode">Parent source node</param>
        /// <param name="startID">Current value of the unique id counter</param>
        /// <param name="mode">Paste mode cut/copy</param>
        /// <param name="isAcrossDocument">check if source and target document are same/different</param>
        /// <returns>Source node pasted on the new destination</returns>
        public TcReqNode Paste(TcReqNode sourceNode, int startID, string mode, bool isAcrossDocument)
        {
            TcReqNode newNode = sourceNode.CreateNewNode(ref startID, isAcrossDocument);

            if (newNode != null)
            {
                // Set the new parent, source parent id and the relationship type
                newNode.SetOldParent((string)sourceNode.Key);
                newNode.SetProperty("tcParentId", this.Key);
                newNode.SetProperty("tcIsMoved", "true");
                newNode.SetProperty("tcIsNew", "true");
                // AllowDelete on the new subtree lets UnMarkForDeletion restore these nodes even
                // though they carry the cut flag.
                newNode.SetExtraInfo("tcIsCut", "AllowDelete");
                newNode.SetChildExtraInfo("tcIsCut", "AllowDelete");

                // Add the node to children so that it is shown under the destination node
                this.Children.Add(newNode);

                // Set node as dirty so that it can be saved later
                this.SetNodeAsDirty();
                
                // For a cut, the source stays in the tree but is marked deleted, so the save
                // removes it.
                if (mode.Equals("Cut", StringComparison.InvariantCultureIgnoreCase))
                {
                    // Unmark the node for cut
                    sourceNode.IsMarkedForCut = false;

                    // Mark the node for deletion so that on save, it is removed
                    this.UnMarkChildForCut(sourceNode);
                    sourceNode.MarkForDeletion();

                    // Flag the node to prevent it from being deleted when undoing the cut operation
                    sourceNode.SetProperty("tcIsCut", "true");

                    // Mark the node as cut operation allow for Undo delete operation
                    sourceNode.SetExtraInfo("tcIsCut", string.Empty);

                    // Mark the source parent as dirty
                    sourceNode.Parent.SetNodeAsDirty();
                }

                // Copies are new objects, so they carry no old parent.
                if (mode.Equals("Copy", StringComparison.InvariantCultureIgnoreCase))
                {
                    // Copied nodes are always considered as new. So we need to clear the oldParentID property and clean up others
                    newNode.SetProperty("tcOldParentId", string.Empty);

                    // See if the destination document is the same as the source document. If yes, mark the node as duplicate
                    if (!isAcrossDocument)
                    {
                        string sourceItemId = System.Convert.ToString(newNode.GetProperty("tcItemId").Value);
                        string prependText = L10NExtension.Lookup("newitemid", "TcReqMgmt");
                        if (!string.IsNullOrEmpty(sourceItemId) && sourceItemId != prependText)
                        {
                            newNode.MarkDuplicate(true);
                        }
                    }
                }
            }

            // Recalculate depths for all new nodes in the new parent
            this.RecalculateAllChildPositionIndices(this);
           
            return newNode;
        }

        /// <summary>
        /// Flag and store in extra info
        /// </summary>
        /// <param name="flag">flag to use</param>
        /// <param name="value">value to set</param>
        public void SetChildExtraInfo(string flag, string value)
        {
            if (this.Children != null && this.Children.Count > 0)
            {
                foreach (TcReqNode child in this.Children)
                {
                    child.SetExtraInfo(flag, value);

                    child.SetChildExtraInfo(flag, value);                   
                }
            }
        }

        /// <summary>
        /// Flag and store in extra info
        /// </summary>
        /// <param name="flag">flag to use</param>
        /// <param name="value">value to set</param>
        public void SetExtraInfo(string flag, string value)
        {
            if (string.IsNullOrEmpty(flag))
            {
                throw new ArgumentNullException("flag");
            }

            // Extra info is stored as "key:value;key:value", for example "tcIsCut:AllowDelete".
            // Values must not contain ';' or ':', and keys must be unique, or parsing on the next
            // call breaks.
            string extraInfoFlags = Convert.ToString(this.GetProperty("tcExtraInfo").Value);
            
            if (!string.IsNullOrEmpty(extraInfoFlags))
            {
                // This is a substring test. The exact key is checked again after parsing, and only
                // a matching key has its value replaced.
                if (extraInfoFlags.Contains(flag))
                {
                    Dictionary<string, string> extraInfoKeyValuePairs = new Dictionary<string, string>();
                    string[] extraInfoKeyValueArray = extraInfoFlags.Split(';');
                    if (extraInfoKeyValueArray != null && extraInfoKeyValueArray.Length > 0)
                    {
                        foreach (string extraInfoKeyValue in extraInfoKeyValueArray)
                        {
                            if (!string.IsNullOrEmpty(extraInfoKeyValue))
                            {
                                string[] extraInfo = extraInfoKeyValue.Split(':');
                                // A repeated key makes Dictionary.Add throw.
                                extraInfoKeyValuePairs.Add(extraInfo[0], extraInfo[1]);
                            }
                        }
                    }

                    if (extraInfoKeyValuePairs.ContainsKey(flag))
                    {
                        extraInfoKeyValuePairs[flag] = value;
                    }

                    // Since we cannot remove a key, get the dictionary, delete all the values and then regenerate it
                    string modifiedExtraInfo = string.Empty;
                    foreach (string key in extraInfoKeyValuePairs.Keys)
                    {
                        if (string.IsNullOrEmpty(modifiedExtraInfo))
                        {
                            modifiedExtraInfo = key + ":" + extraInfoKeyValuePairs[key];
                        }
                        else
                        {
                            modifiedExtraInfo = modifiedExtraInfo + ";" + key + ":" + extraInfoKeyValuePairs[key];
                        }

                        this.SetProperty("tcExtraInfo", modifiedExtraInfo);
                    }
                }
                else
                {
                    // Appends a new pair when the flag text does not occur anywhere in the string.
                    extraInfoFlags = extraInfoFlags + ";" + flag + ":" + value;
                    this.SetProperty("tcExtraInfo", extraInfoFlags);
                }
            }
            else
            {
                this.SetProperty("tcExtraInfo", flag + ":" + value);
            }
        }

        /// <summary>
        /// Flag and store in extra info
        /// </summary>
        /// <param name="flag">flag to use</param>
        /// <returns>value associated with the flag</returns>
        public string GetExtraInfo(string flag)
        {
            // Returns an empty string when the flag is absent. Callers use Contains on the result,
            // so absent and empty behave the same.
            string extraInfoFlags = Convert.ToString(this.GetProperty("tcExtraInfo").Value);
            
            if (!string.IsNullOrEmpty(extraInfoFlags)
                && extraInfoFlags.Contains(flag))
            {
                string[] extraInfoKeyValueArray = extraInfoFlags.Split(';');
                if (extraInfoKeyValueArray != null && extraInfoKeyValueArray.Length > 0)
                {
                    foreach (string extraInfoKeyValue in extraInfoKeyValueArray)
                    {
                        if (!string.IsNullOrEmpty(extraInfoKeyValue))
                        {
                            string[] extraInfo = extraInfoKeyValue.Split(':');
                            // An exact key match is needed here, even though the outer test is a
                            // substring test.
                            if (extraInfo[0].Equals(flag))
                            {
                                return extraInfo[1];
                            }
                        }
                    }
                }
            }            

            return string.Empty;
        }

        /// <summary>
        /// Mark node for duplicate
        /// </summary>
        public void MarkDuplicate()
        {
            this.SetProperty("tcIsDuplicate", "true");
            foreach (TcReqNode child in this.Children)
            {
                child.MarkDuplicate();
            }
        }

        /// <summary>
        /// Mark node for duplicate
        /// </summary>
        /// <param name="excludeSaveAsNodes">returns true of the node marked for save as</param>
        public void MarkDuplicate(bool excludeSaveAsNodes)
        {
            if (excludeSaveAsNodes)
            {
                if (!this.GetTcUnlockAction().Equals("SaveAs"))
                {
                    this.SetProperty("tcIsDuplicate", "true");
                }
            }
            else
            {
                this.SetProperty("tcIsDuplicate", "true");
            }

            foreach (TcReqNode child in this.Children)
            {
                child.MarkDuplicate(excludeSaveAsNodes);
            }
        }

        /// <summary>
        /// Creates a new copy of a node with it's id reset in the whole hierarchy.
        /// Clears the Parent and Children for each node
        /// </summary>
        /// <param name="startID">Id/Counter to use to create unique ids</param>
        /// <param name="isAcrossDocument">check if source and target document are same/different</param>
        /// <returns>A new node created from the source node</returns>
        public TcReqNode CreateNewNode(ref int startID, bool isAcrossDocument)
        {
            // Copies the node and its subtree with fresh ids taken from the shared counter. The
            // XML goes through a string and is parsed again, so the copy's XElement is separate
            // from the source's and edits to it do not reach the source. Because startID is passed
            // by ref, the caller sees the counter after the last id used. Example: a node with two
            // props and one child, called with startID 10, gets id 10 and prop ids 11 and 12. The
            // child then starts at 13, and startID ends at the child's last id.
            string nodeXml = this.XmlDataElement.ToString();
            if (!string.IsNullOrEmpty(nodeXml))
            {
                string entityKey = startID.ToString();

                XElement source = XElement.Parse(nodeXml);
                // The node keeps the counter value it was given. Only the props and the children
                // move the counter forward.
                source.Attribute(XName.Get("id")).Value = startID.ToString();

                // Copies are always flagged as cut, whether or not the attribute exists on the
                // source XML.
                if (source.Attribute(XName.Get("tcIsCut")) != null)
                {
                    source.Attribute(XName.Get("tcIsCut")).Value = "true";
                }
                else
                {
                    XAttribute newAttribute = new XAttribute("tcIsCut", "true");
                    source.Add(newAttribute);
                }

                source.Attribute(XName.Get("tcIsDirty")).Value = "true";

                // Now reset the ids on all the sub elements in the new node. Also set the IsDirty flag for all properties
                // so that the node and all attributes are saved.
                List<TcReqNodeProperty> nodeProps =
                    this.GetProperty("propsdt").Value as List<TcReqNodeProperty>;

                // The props are matched by name against the source's in-memory props. A prop that
                // is dirty in memory stays dirty in the copy, even if the streamed XML was never
                // updated.
                foreach (XElement propElement in source.Descendants(XName.Get("propsdt", Teamcenter.Client.TcReq_Infrastructure.Helpers.TcReqConstants.TCREQNS)))
                {
                    XAttribute hashKeyAttribute = propElement.Attribute(XName.Get("id"));
                    // This is a pre-increment, so the first prop gets startID + 1 and the node's
                    // own id is not reused.
                    hashKeyAttribute.Value = Convert.ToString(++startID);

                    string propName = propElement.Element(XName.Get("tcPropertyName", Teamcenter.Client.TcReq_Infrastructure.Helpers.TcReqConstants.TCREQNS)).Value;                   
                    if (!string.IsNullOrEmpty(propName))
                    {
                        if (nodeProps != null)
                        {
                            var propForName = nodeProps.Where(p => p.TcPropertyName.Equals(propName));
                            if (propForName != null)
                            {
                                var prop = propForName.FirstOrDefault();
                                if (prop != null)
                                {
                                    if (bool.Parse(prop.TcIsDirty))
                                    {
                                        propElement.SetElementValue(XName.Get("tcIsDirty", Teamcenter.Client.TcReq_Infrastructure.Helpers.TcReqConstants.TCREQNS), "true");
                                    }                                                                        
                                }
                            }                            
                        }
                    }
                }

                TcReqNode newNode = new TcReqNode(source);
                // Key must equal the id attribute written above, because children use it below as
                // their tcParentId.
                newNode.Key = entityKey;

                // Create the new copies of child nodes as well and attach them to this new node
                if (this.Children != null && this.Children.Count > 0)
                {
                    foreach (TcReqNode child in this.Children)
                    {
                        // Moves the counter past the last id used, so the child's id does not
                        // clash with the previous prop or sibling.
                        startID = startID + 1;
                        TcReqNode childCopy = child.CreateNewNode(ref startID, isAcrossDocument);
                        // The parent id is set before the child is added, so the copied tree
                        // points to the new keys and not to the source keys.
                        childCopy.SetProperty("tcParentId", newNode.Key);
                        newNode.Children.Add(childCopy);
                    }
                }

                return newNode;
            }

            return null;
        }

        #endregion

        /// <summary>
        /// Summote one level up as a child of the parent's sibling above
        /// </summary>
        public void DemoteNode()
        {
            try
            {
                int parentChildIndex = this.parent.Children.IndexOf(this);

                // The new parent is the sibling just above. For the first child the index is -1,
                // the indexer throws, and the catch below logs it and rethrows it.
                TcReqNode newParent = this.parent.Children[parentChildIndex - 1] as TcReqNode;

                this.SetOldParent();
                this.SetProperty("tcParentId", newParent.Key);
                this.SetProperty("tcIsMoved", "true");

                this.SetProperty("tcIsDirty", "true");
                newParent.SetProperty("tcIsDirty", "true");
                this.Parent.SetProperty("tcIsDirty", "true");

                this.Parent.SetProperty("tcIsChildMoved", "true");
                newParent.SetProperty("tcIsChildMoved", "true");

                TcReqNode oldParent = this.parent;
                // Goes through the Parent setter, so the node is appended as the last child of the
                // sibling above.
                this.Parent = newParent;

                // Recalculate indices for all nodes in the old parent as well as the new parent
                this.RecalculateAllChildPositionIndices(oldParent);
                this.RecalculateAllChildPositionIndices(newParent);

                var args = new ViewModelCommunicationEventArgs(ViewModelAction.NodeDemotedEvent);

                this.OnViewModelCommunication(args);
            }
            catch (Exception e)
            {
                if (this._logger.IsErrorEnabled)
                {
                    _logger.Error("An exception occurred while demoting a node.", e);
                }

                throw e;
            }
        }

        /// <summary>
        /// Recalculates and assigns indices for all child nodes of a node. Should be called when the order of the child 
        /// nodes change due to move/cut/paste etc. operations
        /// </summary>
        /// <param name="parent">Root node</param>
        public void RecalculateAllChildPositionIndices(TcReqNode parent)
        {
            // Only children that are not deleted get positions, numbered from 0 with no gaps.
            // Example: [A, B deleted, C] gives A=0, C=1, and B keeps its old index. Every child
            // that is renumbered is also marked dirty.
            int posIndex = 0;

            for (int i = 0; i < parent.Children.Count; i++)
            {
                TcReqNode tcReqChild = parent.Children[i] as TcReqNode;

                if (!Convert.ToBoolean(tcReqChild.GetProperty("tcIsDeleted").Value))
                {
                    tcReqChild.SetProperty("tcPosIndex", posIndex);
                    tcReqChild.SetProperty("tcIsDirty", "true");
                    posIndex++;
                }
            }
        }

        /// <summary>
        /// Marks the given node for save as and replace operation
        /// </summary>
        /// <returns>list of nodes requiring action</returns>
        public List<TcReqNode> MarkForSaveAsAndReplace()
        {
            List<TcReqNode> candidateNodes = null;

            try
            {
                candidateNodes = this.MarkForSaveAsOrRevise("SaveAs");                
            }
            catch (Exception e)
            {
                if (this._logger.IsErrorEnabled)
                {
                    _logger.Error("An exception occured while marking the node for save as and replace", e);
                }

                throw;
            }

            return candidateNodes;
        }

        /// <summary>
        /// Unmarks the given node for save as and replace operation
        /// </summary>
        /// <returns>list of nodes requiring action</returns>
        public List<TcReqNode> UnmarkForSaveAsAndReplace()
        {
            List<TcReqNode> candidateNodes = null;

            try
            {
                candidateNodes = this.UnmarkForSaveAsOrRevise("SaveAs");
            }
            catch (Exception e)
            {
                if (this._logger.IsErrorEnabled)
                {
                    _logger.Error("An exception occured while marking the node for save as and replace", e);
                }

                throw;
            }

            return candidateNodes;
        }

        /// <summary>
        /// Marks the node for revise and replace operation
        /// </summary>
        /// <returns>list of nodes requiring action</returns>
        public List<TcReqNode> MarkForReviseAndReplace()
        {
            List<TcReqNode> candidateNodes = null;

            try
            {
                candidateNodes = this.MarkForSaveAsOrRevise("Revise");
            }
            catch (Exception e)
            {
                if (this._logger.IsErrorEnabled)
                {
                    _logger.Error("An exception occurred while marking a node for revise and replace.", e);
                }

                throw;
            }

            return candidateNodes;
        }

        /// <summary>
        /// Unmarks the node for revise and replace operation
        /// </summary>
        /// <returns>list of nodes requiring action</returns>
        public List<TcReqNode> UnmarkForReviseAndReplace()
        {
            List<TcReqNode> candidateNodes = null;

            try
            {
                candidateNodes = this.UnmarkForSaveAsOrRevise("Revise");
            }
            catch (Exception e)
            {
                if (this._logger.IsErrorEnabled)
                {
                    _logger.Error("An exception occurred while marking a node for revise and replace.", e);
                }

                throw;
            }

            return candidateNodes;
        }

        /// <summary>
        /// Gets a flag which indicates the node in BVR(Condition=A) session is editable
        /// </summary>
        /// <returns>true if the node is editable and no readonly BVR properties are requested</returns>
        public bool IsNodeBVRModifiable()
        {
            try
            {
                // Released, ACL-locked or BVR-locked each make the node read only.
                if (this.IsNodeBVRReleased() || this.IsNodeBVRACLLocked() || this.IsNodeBVRLocked())
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                if (this._logger.IsErrorEnabled)
                {
                    _logger.Error("An exception occurred while reading the node BVR status", e);
                }

                throw;
            }

            return true;
        }

        /// <summary>
        /// Gets a flag indicating that the node is in a released status
        /// </summary>
        /// <returns>true if node is in released status</returns>
        public bool IsNodeReleased()
        {
            try
            {
                bool releaseStatus = false;

                TcReqProperty nodeProperty = this.GetProperty("tcRevReleased") as TcReqProperty;

                // A missing or unparsable value counts as not released.
                if (nodeProperty != null && nodeProperty.Value != null && bool.TryParse(nodeProperty.Value.ToString(), out releaseStatus))
                {
                    return releaseStatus;
                }
            }
            catch (Exception e)
            {
                if (this._logger.IsErrorEnabled)
                {
                    _logger.Error("An exception occurred while reading the node release status", e);
                }

                throw;
            }

            return false;
        }

        /// <summary>
        /// Gets the Unlock action
        /// </summary>
        /// <returns>returns the unlock action as string</returns>
        public string GetTcUnlockAction()
        {
            try
            {
                TcReqProperty nodeProperty = this.GetProperty("tcUnlockAction") as TcReqProperty;

                // A missing value gives an empty string, which matches neither "SaveAs" nor
                // "Revise".
                if (nodeProperty != null && nodeProperty.Value != null)
                {
                    return nodeProperty.Value.ToString();
                }
            }
            catch (Exception e)
            {
                if (this._logger.IsErrorEnabled)
                {
                    _logger.Error("An exception occurred while reading the node tcUnlock status", e);
                }

                throw;
            }

            return string.Empty;
        }

        /// <summary>
        /// Gets a flag indicating that the node is searched and loaded from a BVR(Condition=A) session
        /// </summary>
        /// <returns>true if document is loaded via search from bvr</returns>
        public bool IsNodeBVRPrecise()
        {
            TcReqProperty nodeProperty = this.GetProperty("tcIsBvrPrecise") as TcReqProperty;
            bool preciseLoad = false;

            if (nodeProperty != null 
                && nodeProperty.Value != null 
                && bool.TryParse(nodeProperty.Value.ToString(), out preciseLoad))
            {
                return preciseLoad;
            }

            return false;
        }

        /// <summary>
        /// Find out if the node is marked for deletion or undo deletion
        /// </summary>
        /// <returns>true or false</returns>
        public bool IsNodeMarkedForDeletion()
        {
            // These flag readers throw when the property lookup returns no TcReqProperty.
            return Convert.ToBoolean((this.GetProperty("tcIsDeleted") as TcReqProperty).Value);
        }

        /// <summary>
        /// Find out if the node has got a child move
        /// </summary>
        /// <returns>true or false</returns>
        public bool IsChildMoved()
        {
            return Convert.ToBoolean((this.GetProperty("tcIsChildMoved") as TcReqProperty).Value);
        }

        /// <summary>
        /// Find out if the node is a new node
        /// </summary>
        /// <returns>true or false</returns>
        public bool IsNewNode()
        {
            return Convert.ToBoolean((this.GetProperty("tcIsNew") as TcReqProperty).Value);
        }

        /// <summary>
        /// Gets the UID of the inner object which represents the underlying Teamcenter object or datafile
        /// </summary>
        public override string Uid
        {
            get
            {
                string uid = string.Empty;
                if (this.ReqInnerObject != null)
                {
                    uid = (this.ReqInnerObject as TcReqModelObject).UID;

                    return uid;
                }
                else
                {
                    return uid;
                }
            }
        }

        /// <summary>
        /// Gets the Image key of the inner object which represents the underlying Teamcenter object or datafile
        /// </summary>
        public override string ImageKey
        {
            get
            {
                string imageKey = string.Empty;
                if (this.ReqInnerObject != null)
                {
                    imageKey = (this.ReqInnerObject as TcReqModelObject).ImageKey;

                    return imageKey;
                }
                else
                {
                    return imageKey;
                }
            }

            set
            {
                if (this.ReqInnerObject != null)
                {
                    (this.ReqInnerObject as TcReqModelObject).ImageKey = value;
                }
            }
        }

        /// <summary>
        /// Gets the parent Image key of the inner object which represents the underlying Teamcenter object or datafile
        /// </summary>
        public string ParentImageKey
        {
            get
            {
                string imageKey = string.Empty;
                if (this.ReqInnerObject != null)
                {
                    imageKey = (this.ReqInnerObject as TcReqModelObject).ParentImageKey;

                    return imageKey;
                }
                else
                {
                    return imageKey;
                }
            }

            set
            {
                if (this.ReqInnerObject != null)
                {
                    (this.ReqInnerObject as TcReqModelObject).ParentImageKey = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the name to display when a node is rendered
        /// </summary>
        public override string DisplayName
        {
            get
            {
                string displayName = string.Empty;
                if (this.ReqInnerObject != null)
                {
                    displayName = (this.ReqInnerObject as TcReqModelObject).DisplayName;

                    return displayName;
                }
                else
                {
                    return displayName;
                }
            }

            set
            {
                if (this.ReqInnerObject != null)
                {
                    (this.ReqInnerObject as TcReqModelObject).DisplayName = value;
                }
            }
        }

        /// <summary>
        /// Gets the type of the object, type can be ItemRevision, Item etc
        /// </summary>
        public override string ObjectTypeName
        {
            get
            {
                string objectType = string.Empty;
                if (this.ReqInnerObject != null)
                {
                    objectType = (this.ReqInnerObject as TcReqModelObject).ObjectTypeName;

                    return objectType;
                }
                else
                {
                    return objectType;
                }
            }
        }

        /// <summary>
        /// Gets loaded property names. 
        /// </summary>
        /// <returns>List of loaded property names.</returns>
        public override List<string> GetLoadedPropertyNames()
        {
            List<string> loadedProperties = new List<string>();
            foreach (string propertyName in this._propertyLookup.Keys)
            {
                loadedProperties.Add(propertyName);
            }

            return loadedProperties;
        }

        /// <summary>
        /// Get the required properties key value pair.
        /// </summary>
        /// <returns>Return the required properties key value pair.</returns>
        public Dictionary<string, string> GetLoadedRequiredProperties()
        {
            Dictionary<string, string> loadedProperty = new Dictionary<string, string>();

            XNamespace ns = Teamcenter.Client.TcReq_Infrastructure.Helpers.TcReqConstants.TCREQNS;
            foreach (XElement propertyElement in this.XmlDataElement.Elements(ns + "propsdt"))
            {
                XElement propName = propertyElement.Element(ns + "tcPropertyName");
                XElement propValue = propertyElement.Element(ns + "tcPropertyValue");

                // Only direct propsdt children are read. On a duplicate name the first value is
                // kept.
                if (propName != null && propName.Value != null 
                    && propValue != null && propValue.Value != null
                    && !loadedProperty.ContainsKey(propName.Value))
                {
                    loadedProperty.Add(propName.Value, propValue.Value);
                }
            }

            return loadedProperty;
        }

        /// <summary>
        /// Abstract methods that subclasses must implement to handle property locating
        /// </summary>
        /// <param name="propName">Validate a node with the property</param>
        /// <returns>property</returns>
        protected override ITcProperty DoPropertyLookup(string propName)
        {
            if (string.IsNullOrEmpty(propName))
            {
                if (this._logger.IsErrorEnabled)
                {
                    _logger.Error("The property can not be found as the name is empty.");
                }

                throw new ArgumentNullException("propName");
            }

            // Each lookup creates a new wrapper over this node for the name.
            return new TcReqProperty(this, propName);
        }        

        /// <summary>
        /// Clones a node
        /// </summary>
        /// <returns>A cloned entity</returns>
        public object Clone()
        {
            // This is a shallow copy. The clone shares the XML element, the child collection and
            // the parent reference.
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Returns the node details as a string
        /// </summary>
        /// <returns>Node details</returns>
        public override string ToString()
        {
            return string.Format("Name:{0},Key:{1}", this.DisplayName, this.Key);
        }

        /// <summary>
        /// Returns whether the node is the same as the other node
        /// </summary>
        /// <param name="entity">Node to test against</param>
        /// <returns>Whether the node and the other node are the same</returns>
        public override bool Equals(object entity)
        {
            // Nodes are equal only when the base comparison passes and both the UID and the
            // display name match. The hash stays the base one, so equal nodes keep equal hashes.
            if (!base.Equals(entity))
            {
                return false;
            }

            TcReqNode node = (TcReqNode)entity;

            return this.Uid == node.Uid && this.DisplayName == node.DisplayName;
        }

        /// <summary>
        /// Calculate the hash code for this node
        /// </summary>
        /// <returns>The hash code of the this node</returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Gets or sets the child nodes
        /// </summary>
        public TcReqTreeNodeCollection<TcReqNode> Children
        {
            get
            {
                return this.childNodes;
            }

            set
            {
                this.childNodes = value;
            }
        }

        /// <summary>
        /// Gets the depth of the node
        /// </summary>
        public int Depth
        {
            get
            {
                int depth = 0;
                ITcReqTreeNode<TcReqNode> ancestor = this;
                // The root has depth 0. Each ancestor above the node adds 1.
                while (ancestor.Parent != null)
                {
                    ancestor = ancestor.Parent;
                    depth++;
                }

                return depth;
            }
        }

        /// <summary>
        /// Gets or sets the parent node
        /// </summary>
        public TcReqNode Parent
        {
            get
            {
                return this.parent;
            }
 
            set
            {
                try
                {
                    // Reassigning the same parent is a no-op, which keeps the node from being
                    // appended twice.
                    if (value == this.parent)
                    {
                        return;
                    }
    
                    if (this.parent != null)
                    {
                        this.parent.Children.Remove(this);
                    }
    
                    // The Contains check keeps the node from being added twice when a caller
                    // already inserted it, as PromoteNode does.
                    if (value != null && !value.Children.Contains(this))
                    {
                        value.Children.Add(this);
                    }
    
                    this.parent = value;
                }
                catch (Exception e)
                {
                    if (this._logger.IsErrorEnabled)
                    {
                       _logger.Error("Unable to set the parent due to exception - ", e);
                    }

                    throw e;
                }
            }
        }

        /// <summary>
        /// Gets the root node of this node
        /// </summary>
        public TcReqNode Root
        {
            get
            {
                ITcReqTreeNode<TcReqNode> ancestor = this;
                while (ancestor.Parent != null)
                {
                    ancestor = ancestor.Parent;
                }

                return ancestor as TcReqNode;
            }
        }

        /// <summary>
        /// Called when View Model is supposed to act on some event raised by the model
        /// </summary>
        /// <param name="args">Event arguments</param>
        public override void OnViewModelCommunication(ViewModelCommunicationEventArgs args)
        {
            base.OnViewModelCommunication(args);
        }

        /// <summary>
        /// Dispose the TcNode
        /// </summary>
        public override void Dispose()
        {
            this.Dispose(true);

            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Release the resources in a safe manner
        /// </summary>
        /// <param name="disposing">Flag to mark disposition</param>
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (!this.IsDisposed)
                {
                    // Dispose Children
                    if (this.Children != null && this.Children.Count > 0)
                    {
                        // Children are disposed before the collection is cleared and dropped, so
                        // the whole subtree is released.
                        foreach (TcReqNode node in this.Children)
                        {
                            node.Dispose(true);
                        }

                        this.Children.Clear();
                        this.Children = null;
                    }
                }
            }
            finally
            {
                base.Dispose(disposing);
                // The node is flagged disposed in the finally block, even when disposing a child
                // throws.
                this.IsDisposed = true;
            }
        }
    }
}
