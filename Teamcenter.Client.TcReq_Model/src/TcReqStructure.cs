/*
 * Holds the requirement tree of the loaded document through its root node. Most edits go through a
 * method that checks its arguments, logs errors when error logging is enabled, hands the real work
 * to TcReqNode and then may raise notifications. Only AddNewNode and MarkNodeForDeletion raise
 * CollectionChanged, and only AddNewNode and CheckInOut fire a node's own change notification. The
 * SaveAs and Revise marking methods split the selection into nodes to mark and nodes to unmark by
 * each node's current unlock action, check each unmark against that node's children, and send
 * Propagate_Node_Updates to every related node the marking returns. Dispose disposes the root's
 * children and detaches the root.
 */
using Teamcenter.Client.TcReq_Infrastructure.TreeImplFramework;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Utils;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Reflection;

namespace Teamcenter.Client.TcReq_Model
{
    /// <summary>
    /// Tc Requirements Data for the document loaded into the Tc Requirements MsOffice client.
    /// </summary>
    public class TcReqStructure : EntityBase, INotifyCollectionChanged
    {
        /// <summary>
        /// Resolved once for the type. In a static field initializer, GetCurrentMethod returns the
        /// type initializer, so DeclaringType is TcReqStructure. Each guard below logs only when
        /// IsErrorEnabled is true, but it throws either way.
        /// </summary>
        private static readonly ILog _logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Top of the requirement tree. It is null after Dispose, or when the constructor was given
        /// null, because neither the constructor nor the setter checks the value.
        /// </summary>
        private TcReqNode _rootNode;

        /// <summary>
        /// Occurs when a node has been added/deleted to the data source.
        /// </summary>
        public event NotifyCollectionChangedEventHandler CollectionChanged;

        /// <summary>
        /// Never assigned, so it keeps the enum's default value, NotifyCollectionChangedAction.Add,
        /// which AddNewNode reports to listeners.
        /// </summary>
        private NotifyCollectionChangedAction addAction;

        /// <summary>
        /// Reported by MarkNodeForDeletion even though the node is only flagged and stays in its
        /// parent's Children. UnmarkNodeForDeletion sends no matching event back.
        /// </summary>
        private NotifyCollectionChangedAction removeAction = NotifyCollectionChangedAction.Remove;

        /// <summary>
        /// Initializes a new instance of the <see cref="TcReqStructure"/> class.
        /// </summary>
        /// <param name="key">Primary key identifier for this object.</param>
        /// <param name="rootNode">Root node for the requirement structure.</param>
        public TcReqStructure(object key, TcReqNode rootNode)
        {
            // Key is the primary key kept by EntityBase. The root is stored as given.
            base.Key = key;
            this._rootNode = rootNode;
        }

        /// <summary>
        /// Root Node for the requirements structure.
        /// </summary>
        public TcReqNode RootNode
        {
            get
            {
                return _rootNode;
            }
            set
            {
                // The setter neither disposes the old root nor raises any notification. Dispose
                // uses it to detach the tree.
                _rootNode = value;
            }
        }

        /// <summary>
        /// Add a new requirement node to the <paramref name="parent"/> node.
        /// </summary>
        /// <param name="parent">Parent node to which new node is to be added.</param>
        /// <param name="node">New node to add.</param>
        public void AddNewNode(TcReqNode parent, TcReqNode node)
        {
            // Both arguments are checked before anything changes, so a null argument leaves the
            // tree and its listeners untouched.
            if (parent == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Parent cannot be null for this operation.");
                }

                throw new ArgumentNullException("parent");
            }

            if (node == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("New node cannot be null for this operation.");
                }

                throw new ArgumentNullException("node");
            }

            _logger.Debug("Start adding new node.");

            // The node is added first, so by the time the parent is marked dirty and both
            // notifications fire, the node is already in parent.Children.
            parent.Children.Add(node);

            parent.SetNodeAsDirty();

            // An empty property name is passed, so the parent's notification does not name any
            // single property.
            parent.TriggerChangeNotification(string.Empty);

            // Carries addAction (Add) and the new node as the single changed item. Nothing is
            // raised when no handler is attached.
            this.OnReqNodesCollectionChanged(this.addAction, node);

            _logger.Debug("End adding new node.");
        }

        /// <summary>
        /// Mark a node for deletion.
        /// </summary>
        /// <param name="node">The node to mark for deletion.</param>
        public void MarkNodeForDeletion(TcReqNode node)
        {
            if (node == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Node cannot be null for this operation.");
                }

                throw new ArgumentNullException("node");
            }

            _logger.Debug("Start marking node for deletion");

            // The node is only flagged here. It is not taken out of its parent's Children, yet
            // listeners still receive a Remove for it.
            node.MarkNodeForDeletion();

            this.OnReqNodesCollectionChanged(this.removeAction, node);

            _logger.Debug("End marking node for deletion");
        }

        /// <summary>
        /// Un-mark a node marked for deletion.
        /// </summary>
        /// <param name="node">The node to be un-marked for deletion.</param>
        public void UnmarkNodeForDeletion(TcReqNode node)
        {
            if (node == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Node cannot be null for this operation.");
                }

                throw new ArgumentNullException("node");
            }

            _logger.Debug("Start unmarking node for deletion");

            // Unmarking raises no CollectionChanged event, so nothing undoes the Remove that
            // listeners received when the node was marked.
            node.UnMarkNodeForDeletion();

            _logger.Debug("End unmarking node for deletion");
        }

        /// <summary>
        /// Copy paste operation for a node.
        /// </summary>
        /// <param name="destination">Destination node for the paste.</param>
        /// <param name="nodeCopy">Node to be pasted.</param>
        public void CopyPasteNode(TcReqNode destination, TcReqNode nodeCopy)
        {
            if (destination == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Destination Node cannot be null for this operation.");
                }

                throw new ArgumentNullException("destinationNode");
            }

            if (nodeCopy == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("new Node cannot be null for this operation.");
                }

                throw new ArgumentNullException("nodeCopy");
            }

            _logger.Debug("Start copy-paste node");

            if (nodeCopy != null)
            {
                // Does the same add and dirty steps as AddNewNode, but raises neither a node
                // change notification nor a CollectionChanged event for the pasted node.
                destination.Children.Add(nodeCopy);

                destination.SetNodeAsDirty();
            }

            _logger.Debug("End copy-paste node");
        }

        /// <summary>
        /// Cut - paste a node.
        /// </summary>
        /// <param name="source">The node to be (cut)moved.</param>
        /// <param name="destination">The (paste)destination for the node move.</param>
        public void CutPasteNode(TcReqNode source, TcReqNode destination)
        {
            if (source == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("source node cannot be null for this operation.");
                }

                throw new ArgumentNullException("source");
            }

            if (destination == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("destination Node cannot be null for this operation.");
                }

                throw new ArgumentNullException("destination");
            }

            _logger.Debug("Start cut-paste node");

            // The move is done entirely by TcReqNode.CutPaste, and this method raises no event for
            // it.
            source.CutPaste(destination);

            _logger.Debug("End cut-paste node");
        }

        /// <summary>
        /// Cut a node for paste later.
        /// </summary>
        /// <param name="source">Node to be cut for paste later.</param>
        public void CutNode(TcReqNode source)
        {
            if (source == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("source node cannot be null for this operation.");
                }

                throw new ArgumentNullException("source");
            }

            // Delegates to TcReqNode.Cut and raises no event. The tree is changed later, through
            // PasteNode.
            source.Cut();
        }

        /// <summary>
        /// Copy a node for paste later.
        /// </summary>
        /// <param name="source">Node to be copied for paste later.</param>
        public void CopyNode(TcReqNode source)
        {
            if (source == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("source node cannot be null for this operation.");
                }

                throw new ArgumentNullException("source");
            }

            // Delegates to TcReqNode.Copy and raises no event.
            source.Copy();
        }

        /// <summary>
        /// Paste a node.
        /// </summary>
        /// <param name="sourceNode">Node to be pasted.</param>
        /// <param name="destination">Destination node for the paste.</param>
        /// <param name="nextId">Next Id to be used.</param>
        /// <param name="mode">Whether a cut or copy operation to be performed.</param>
        /// <param name="isAcrossDocument">Cut-Copy paste operation across two documents.</param>
        /// <returns>The new node added to the requirements structure.</returns>
        public TcReqNode PasteNode(TcReqNode sourceNode, TcReqNode destination, int nextId, string mode, bool isAcrossDocument)
        {
            // The only operation here with no argument checks. The call is made on destination,
            // and nextId, mode and isAcrossDocument pass through unchanged to TcReqNode.Paste,
            // whose result is returned.
            return destination.Paste(sourceNode, nextId, mode, isAcrossDocument);
        }

        /// <summary>
        /// Promote a node, only if it is promotable.
        /// </summary>
        /// <param name="newParent">The node's new parent.</param>
        /// <param name="nodeToPromote">The node to be promoted.</param>
        public void PromoteNode(TcReqNode newParent, TcReqNode nodeToPromote)
        {
            if (newParent == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("New parent cannot be null for node to be promoted.");
                }

                throw new ArgumentNullException("newParent");
            }

            if (nodeToPromote == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Node cannot be null for this operation.");
                }

                throw new ArgumentNullException("nodeToPromote");
            }

            _logger.Debug("Start promoting node.");

            // validPromote returns true for every call, so this guard never throws.
            if (!this.validPromote())
            {
                throw new InvalidOperationException();
            }

            // Delegates to TcReqNode.PromoteNode with the new parent, and no event is raised here.
            nodeToPromote.PromoteNode(newParent);

            _logger.Debug("End promoting node.");
        }

        /// <summary>
        /// Demote a node, only if it is demotable.
        /// </summary>
        /// <param name="node">Node to be demoted.</param>
        public void DemoteNode(TcReqNode node)
        {
            if (node == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Node cannot be null for this operation.");
                }

                throw new ArgumentNullException("node");
            }

            _logger.Debug("Start demoting node.");

            // validDemote returns true for every call, so this guard never throws. DemoteNode
            // takes no target node.
            if (!this.validDemote())
            {
                throw new InvalidOperationException();
            }

            node.DemoteNode();

            _logger.Debug("End demoting node.");
        }

        /// <summary>
        /// Mark Check-In or Check-Out a requirement Node which has been checked out.
        /// </summary>
        /// <param name="node">Tc Requirement Node to be marked into or out.</param>
        public void CheckInOut(TcReqNode node)
        {
            if (node == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Node cannot be null for this operation.");
                }

                throw new ArgumentNullException("node");
            }

            _logger.Debug("Start checking-in/out node.");

            node.CheckInOut();

            // Fires after the toggle, so the node's listeners see the state that CheckInOut left.
            // It passes an empty property name.
            node.TriggerChangeNotification(string.Empty);

            _logger.Debug("End checking-in/out node.");
        }

        /// <summary>
        /// Add a collection of nodes to the root node.
        /// </summary>
        /// <param name="rootNode">Node to add the children nodes to.</param>
        /// <param name="childNodes">Collection of child nodes to be added to the root node.</param>
        public void AddChildNodes(TcReqNode rootNode, IList<TcReqNode> childNodes)
        {
            if (rootNode == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Parent node cannot be null for this operation.");
                }

                throw new ArgumentNullException("rootNode");
            }

            // A null list is rejected, but an empty list is accepted and adds nothing.
            if (childNodes == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Cannot add empty child node collection.");
                }

                throw new ArgumentNullException("childNodes");
            }

            _logger.Debug("Start adding child nodes.");

            // Children are appended in list order with no dirty marking, no node notification and
            // no CollectionChanged event, unlike AddNewNode.
            foreach (TcReqNode node in childNodes)
            {
                rootNode.Children.Add(node);
            }

            _logger.Debug("End adding child nodes.");
        }

        /// <summary>
        /// Marks the list of nodes for save as and replace
        /// </summary>
        /// <param name="nodes"></param>
        public void MarkForSaveAsAndReplace(List<TcReqNode> nodes)
        {
            List<TcReqNode> relatedNodesList = null;
            List<TcReqNode> nodesToBeMarked;
            List<TcReqNode> nodesToBeUnmarked;

            // Works as a toggle for each node. A node whose unlock action is already SaveAs goes
            // to the unmark list; any other node, including one with no action or with Revise,
            // goes to the mark list. Example: for A (no action), B (SaveAs) and C (Revise), A and
            // C are marked and B is unmarked.
            FilterSelectedNodes(nodes, "SaveAs", out nodesToBeMarked, out nodesToBeUnmarked);

            // One event args instance is shared by every related node notified below, in both the
            // mark and the unmark loops.
            var argsEdited = new ViewModelCommunicationEventArgs(ViewModelAction.Propagate_Node_Updates);

            if (nodesToBeMarked != null && nodesToBeMarked.Count > 0)
            {
                foreach (TcReqNode item in nodesToBeMarked)
                {
                    // Marking returns the nodes affected by it, or possibly null. Each returned
                    // node gets Propagate_Node_Updates, and then the returned list is emptied.
                    relatedNodesList = item.MarkForSaveAsAndReplace();

                    if (relatedNodesList != null)
                    {
                        foreach (TcReqNode relatedItem in relatedNodesList)
                        {
                            relatedItem.OnViewModelCommunication(argsEdited);
                        }

                        relatedNodesList.Clear();
                    }
                }
            }

            // All marking finishes before any unmark is checked, so a check that throws here
            // cannot undo the marks made above.
            if (nodesToBeUnmarked != null && nodesToBeUnmarked.Count > 0)
            {
                foreach (TcReqNode item in nodesToBeUnmarked)
                {
                    // The check runs once per node inside the loop. If it throws for a later node,
                    // the nodes before it are already unmarked and their related nodes already
                    // notified.
                    ValidateUnmark(item, nodesToBeUnmarked);

                    relatedNodesList = item.UnmarkForSaveAsAndReplace();

                    foreach (TcReqNode relatedItem in relatedNodesList)
                    {
                        relatedItem.OnViewModelCommunication(argsEdited);
                    }

                    relatedNodesList.Clear();
                }
            }
        }

        /// <summary>
        /// Marks the list of nodes for revise and replace
        /// </summary>
        /// <param name="nodes"></param>
        public void MarkForReviseAndReplace(List<TcReqNode> nodes)
        {
            List<TcReqNode> relatedNodesList = null;
            List<TcReqNode> nodesToBeMarked;
            List<TcReqNode> nodesToBeUnmarked;

            // Same split as the SaveAs method, with Revise as the mark type. A node already marked
            // Revise is unmarked; any other node, including one marked SaveAs, is marked for
            // Revise.
            FilterSelectedNodes(nodes, "Revise", out nodesToBeMarked, out nodesToBeUnmarked);

            var argsEdited = new ViewModelCommunicationEventArgs(ViewModelAction.Propagate_Node_Updates);

            if (nodesToBeMarked != null && nodesToBeMarked.Count > 0)
            {
                foreach (TcReqNode item in nodesToBeMarked)
                {
                    relatedNodesList = item.MarkForReviseAndReplace();

                    if (relatedNodesList != null)
                    {
                        foreach (TcReqNode relatedItem in relatedNodesList)
                        {
                            relatedItem.OnViewModelCommunication(argsEdited);
                        }

                        relatedNodesList.Clear();
                    }
                }
            }

            if (nodesToBeUnmarked != null && nodesToBeUnmarked.Count > 0)
            {
                foreach (TcReqNode item in nodesToBeUnmarked)
                {
                    // The unmark check is the same for both mark types. It looks at each child's
                    // action (or the parent's), not at the type this method handles.
                    ValidateUnmark(item, nodesToBeUnmarked);

                    relatedNodesList = item.UnmarkForReviseAndReplace();

                    foreach (TcReqNode relatedItem in relatedNodesList)
                    {
                        relatedItem.OnViewModelCommunication(argsEdited);
                    }

                    relatedNodesList.Clear();
                }
            }
        }

        #region Private Methods

        /// <summary>
        /// Raised only when a handler is attached. Each event carries one action and one node,
        /// never a batch.
        /// </summary>
        private void OnReqNodesCollectionChanged(NotifyCollectionChangedAction action, TcReqNode affectedNode)
        {
            if (this.CollectionChanged != null)
            {
                var args = new NotifyCollectionChangedEventArgs(action, affectedNode);
                this.CollectionChanged(this, args);
            }
        }

        /// <summary>
        /// Returns true for every call.
        /// </summary>
        private bool validPromote()
        {
            return true;
        }

        /// <summary>
        /// Returns true for every call.
        /// </summary>
        private bool validDemote()
        {
            return true;
        }

        /// <summary>
        /// Blocks unmarking a node while one of its children still depends on it. For each child,
        /// the deciding action is the parent's own when the child is marked for deletion, and the
        /// child's own otherwise. With SaveAs it throws unless the parent's BVR is modifiable or
        /// the child is also being unmarked; with Revise it throws only when, in addition, the BVR
        /// is precise. Example: a non-modifiable parent whose child is marked SaveAs but not
        /// selected throws; selecting the child as well lets it pass. Any other action, including
        /// empty, passes.
        /// </summary>
        private void ValidateUnmark(TcReqNode unmarkedNode, IList<TcReqNode> unmarkCandidates)
        {
            var nodeChildren = unmarkedNode.Children;

            if (nodeChildren != null && nodeChildren.Count > 0)
            {
                string actionType = string.Empty;

                foreach (TcReqNode child in nodeChildren)
                {
                    if (child.IsNodeMarkedForDeletion())
                    {
                        actionType = unmarkedNode.GetTcUnlockAction();
                    }
                    else
                    {
                        actionType = child.GetTcUnlockAction();
                    }

                    if (actionType == "SaveAs")
                    {
                        if (!unmarkedNode.IsNodeBVRModifiable() && !unmarkCandidates.Contains(child))
                        {
                            this.ThrowException(child);
                        }
                    }
                    else if (actionType == "Revise")
                    {
                        // Revise adds a precision condition, so a BVR that is not precise never
                        // blocks the unmark.
                        if (unmarkedNode.IsNodeBVRPrecise() && !unmarkedNode.IsNodeBVRModifiable() && !unmarkCandidates.Contains(child))
                        {
                            this.ThrowException(child);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns false, meaning unmark, only when the node's action equals markType exactly,
        /// using case-sensitive ==. A null, empty or different action returns true, meaning mark.
        /// </summary>
        private bool IsMarkAction(TcReqNode node, string markType)
        {
            string action = node.GetTcUnlockAction();

            if (string.IsNullOrEmpty(action))
            {
                return true;
            }

            if (action == markType)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Splits the candidates into two new lists that keep their original order, and each node
        /// lands in exactly one of them. Both outputs are non-null lists, possibly empty.
        /// </summary>
        private void FilterSelectedNodes(List<TcReqNode> candidatesNodes, string markType,
            out List<TcReqNode> nodesToBeMarked, out List<TcReqNode> nodesToBeUnmarked)
        {
            nodesToBeMarked = new List<TcReqNode>();
            nodesToBeUnmarked = new List<TcReqNode>();

            foreach (TcReqNode node in candidatesNodes)
            {
                bool isToBeMarked = this.IsMarkAction(node, markType);

                if (isToBeMarked)
                {
                    nodesToBeMarked.Add(node);
                }
                else
                {
                    nodesToBeUnmarked.Add(node);
                }
            }
        }

        private void ThrowException(TcReqNode node)
        {
            // The localized text is used as a composite format string, with the blocking child's
            // DisplayName as its only argument.
            var errorMsg = string.Format(L10NExtension.Lookup("Unmark_not_allowed", "TcReqMgmt"), node.DisplayName);

            throw new InvalidOperationException(errorMsg);
        }

        #region Dispose

        /// <summary>
        /// Runs the full teardown, then suppresses finalization so a finalizer, if one exists, does
        /// not run it again.
        /// </summary>
        public override void Dispose()
        {
            this.Dispose(true);

            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The children are disposed and the root detached only on the first call, and only when a
        /// root with a Children collection exists. This step runs whether disposing is true or
        /// false. The finally block still calls base.Dispose and sets IsDisposed if a child's
        /// Dispose throws, which leaves the remaining children undisposed. A repeat call skips the
        /// loop but calls base.Dispose again.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (!this.IsDisposed && this.RootNode != null && this.RootNode.Children != null)
                {
                    foreach (TcReqNode child in this.RootNode.Children)
                    {
                        child.Dispose();
                    }

                    // Children is set to null before the root is dropped, so the old root node no
                    // longer holds the disposed children.
                    this.RootNode.Children = null;
                    this.RootNode = null;
                }
            }
            finally
            {
                base.Dispose(disposing);
                this.IsDisposed = true;
            }
        }

        #endregion Dispose

        #endregion
    }
}
