/*
 * Builds two context-menu definitions for a requirements tree, Paste and Paste As New, and caches
 * them in static fields. Their handlers take nodes stored on the WPF clipboard as a
 * ClipboardDataContainer and put them under the node the menu was opened on. Paste runs a chain of
 * checks and stops at the first one that fails, usually after an error box; only then does
 * PerformPaste call TcReqStructureService.Paste for each node and notify the destination. Paste As
 * New is enabled only for Copy mode within one document and creates fresh nodes through
 * PerformCopyOperation. The static _pastedNodeTypes list is filled during Paste before
 * IsCompatibleDocument reads it, so that order must hold.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Threading;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Common.UI.ShowUser;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcAppCommon.UI;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Infrastructure.TreeImplFramework;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Model.Services;
using Teamcenter.Client.TcReq_Presentation.ViewModels.WordLiveViewModel;
using Teamcenter.Client.TcReq_Presentation.Views.WordLive;

namespace Teamcenter.Client.TcReq_Presentation.Views.ContextMenuDecorators
{
    /// <summary>
    /// Class to decorate the ContextMenuAttached class for Paste Menu Item related Events
    /// </summary>
    public class ContextPasteMenuDecorator : ReqCtxMenuDefinitionBase
    {
        #region MenuDefinition
        /// <summary>
        /// The cached paste menu definition.
        /// </summary>
        protected static MenuDefnInfo _menuDef = null;
        /// <summary>
        /// Get menu definition for paste specification context menu
        /// </summary>
        public static MenuDefnInfo MenuDefinition
        {
            // Builds the definition on the first access and caches it in the static _menuDef, so
            // every caller shares one instance and one command. Later accesses only reload
            // FrozenImage.
            get
            {
                // A null _menuDef means nothing has been built yet. Once it is set, the else
                // branch below runs instead and refreshes only the icon.
                if (_menuDef == null)
                {
                    _menuDef = new MenuDefnInfo();
                    _menuDef.Name = "Paste";
                    _menuDef.Header = L10NExtension.Lookup("contextmenu_paste", "TcReqMgmt");
                    _menuDef.FrozenImage = BaseContextMenuDefinition.GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/paste.png");
                    _menuDef.ToolTip = L10NExtension.Lookup("contextmenu_paste_tooltip", "TcReqMgmt");
                    // Pairs PasteCanExecuteHandler, which enables or disables the item, with the
                    // lambda that does the paste. The lambda receives the tree control as sender
                    // and the selected display instances in args.
                    _menuDef.TcMenuCommand = new BaseContextMenuDefinition.BaseTcMenuCmdImpl(PasteCanExecuteHandler,
                        (sender, args) =>
                    {
                        _logger.Debug("Paste Context Menu Execute");

                        // Becomes true only when the clipboard's source document key differs from
                        // the destination key. It then enables the cross-document checks below and
                        // is passed on to PerformPaste.
                        bool isAcrossDocument = false;
                        DependencyObject treeCtrl = sender as DependencyObject;
                        // Walks up the visual tree from the tree control to its task pane. The
                        // pane is used only in the dispatcher callback, to clear and restore the
                        // selection after the paste.
                        RMTaskPane taskPane = VisualTreeHelperEx.FindAncestorByType(treeCtrl, typeof(BaseTaskPane), false) as RMTaskPane;
                        // Only the first selected display instance is used as the paste target.
                        // Any other selected instances are ignored by this handler.
                        ITcComponentDisplayInstance disp = args.DisplayInstances[0];

                        TcReqNode dispNode = disp.Component as TcReqNode;
                        // The target's tcObjId is kept so each clipboard node can be compared with
                        // it. A match means the user is pasting a node into itself.
                        string desParentObjectID = Convert.ToString(dispNode.GetProperty("tcObjId").Value);

                        //BVR Integration - Restrict Paste for Locked BVR or Released Element without BVR
                        if (IsBVRLocked(dispNode))
                        {
                            // A locked BVR on the target rejects the paste before the clipboard is
                            // read at all.
                            MessageBox.Show(string.Format(L10NExtension.Lookup("bvr_locked_message", "TcReqMgmt"), dispNode.DisplayName, dispNode.DisplayName), L10NExtension.Lookup("Error", "TcReqMgmt"), MessageBoxButton.OK, MessageBoxImage.Hand);
                            return;
                        }

                        // Nodes for which IsMarked is true skip this check. For any other node,
                        // being released or locked without a BVR id blocks the paste.
                        if (!IsMarked(dispNode))
                        {
                            string bvrId = GetBVRId(dispNode);
                            if ((IsNodeReleased(dispNode) && string.IsNullOrEmpty(bvrId)) ||
                                (IsLocked(dispNode) && string.IsNullOrEmpty(bvrId)))
                            {
                                MessageBox.Show(string.Format(L10NExtension.Lookup("released_no_bvr","TcReqMgmt"), dispNode.DisplayName),
                                    L10NExtension.Lookup("Error", "TcReqMgmt"), MessageBoxButton.OK, MessageBoxImage.Hand);
                                return;
                            }
                        }

                        //Get clipboard data
                        var doo = Clipboard.GetDataObject().GetData(typeof(ClipboardDataContainer));
                        // GetData returns null when the clipboard holds no ClipboardDataContainer.
                        // In that case the handler ends without a message.
                        if (doo != null)
                        {
                            // The destination key comes from the sender, while the source key
                            // travels inside the container. Whether the two match decides between
                            // a same-document paste and a cross-document paste.
                            string destDocKey = GetDocumentFullPath(sender);
                            ClipboardDataContainer theContainer = doo as ClipboardDataContainer;
                            List<TcReqNodeContainer> sourceNodes = theContainer.DataObjects;
                            List<TcReqNode> destNodes = new List<TcReqNode>();
                            string sourceDocKey = Convert.ToString(theContainer.DocKey);
                            // Clipboard nodes are resolved from the model cache under the source
                            // key. If that document has since been closed there is nothing to
                            // resolve, so the paste stops here.
                            if (!TcReqUserSession.Instance.ReqDocuments.ContainsKey(sourceDocKey))
                            {
                                MsgBox.Show(L10NExtension.Lookup("source_document_closed_error", "TcReqMgmt"), L10NExtension.Lookup("Error", "TcReqMgmt"), MessageBoxButton.OK, MessageBoxImage.Hand);
                                return;
                            }
                            //fetch the sourceNodes from the cache so that any modification in sourceNodes reflects in the DataContainer saved in Clipboard
                            foreach(TcReqNodeContainer sourceNode in sourceNodes)
                            {
                                // The node taken from the cache, not the serialized container, is
                                // what the later checks and the paste itself work on.
                                TcReqNode tempNode = TcReqModelCache.Instance.GetCachedModelObject<TcReqNode>(sourceNode.Key.ToString(), sourceDocKey);
                                string objID = Convert.ToString(tempNode.GetProperty("tcObjId").Value);
                                // A single match aborts the whole paste. No node is pasted,
                                // including nodes already checked in earlier passes of this loop.
                                if (objID.Equals(desParentObjectID))
                                {
                                    MsgBox.Show(L10NExtension.Lookup("circular_structure_error", "TcReqMgmt"), L10NExtension.Lookup("Error", "TcReqMgmt"), MessageBoxButton.OK, MessageBoxImage.Hand);
                                    return;
                                }
                                // Nodes keep their clipboard order. destNodes[0] is later taken as
                                // the representative for the precision check.
                                destNodes.Add(tempNode);             
                            }

                            //Validate nodes in clipboard
                            destNodes = RefreshObjectsOnClipboard(destNodes, sourceDocKey, theContainer.Mode);

                            //Fetch type of each node in clipboard
                            if (destNodes != null && destNodes.Count > 0)
                            {
                                // The list is reset and refilled with the distinct object types of
                                // every pasted node and its descendants, for IsCompatibleDocument
                                // to read. If destNodes is null or empty the list is not reset and
                                // keeps the types from an earlier paste.
                                _pastedNodeTypes = new List<string>();
                                foreach (TcReqNode node in destNodes)
                                {
                                    // Recurses through the node's Children and adds each
                                    // tcObjectType it has not already seen.
                                    GetTypesinPastedNodes(node);
                                }
                            }

                            //Warn user for paste across objects
                            if (!sourceDocKey.Equals(destDocKey))
                            {
                                // Set before the compatibility check, so the flag is already true
                                // even when that check refuses the paste. IsCompatibleDocument
                                // shows its own error, so returning here needs no message.
                                isAcrossDocument = true;
                                if(!IsCompatibleDocument(sourceDocKey, destDocKey,destNodes))
                                {
                                    return;
                                }
                            }

                            if(destNodes!=null && destNodes.Count > 0)
                            {
                                // Compares the target's BVR precision with that of the first
                                // clipboard node's parent. Example: the parent is precise and the
                                // target is imprecise; if the target has a tcBVRId the paste
                                // fails, otherwise the target's own parent must be precise for it
                                // to go ahead.
                                bool isDestPrecise = IsBVRPrecise(dispNode);
                                string destParentBVRId = Convert.ToString((dispNode as TcReqNode).GetProperty("tcBVRId").Value);
                                bool isNodePrecise = false;
                                if (destNodes[0] != null && destNodes[0].Parent != null)
                                {
                                    // If the first node or its parent is null, the source counts
                                    // as imprecise (false).
                                    isNodePrecise = IsBVRPrecise(destNodes[0].Parent);
                                }
                                if (!isNodePrecise.Equals(isDestPrecise))
                                {
                                    // A target that has its own BVR id must match the source
                                    // precision exactly.
                                    if(!string.IsNullOrEmpty(destParentBVRId))
                                    {
                                        MsgBox.Show(L10NExtension.Lookup("bvr_precise_imprecise_error", "TcReqMgmt"), L10NExtension.Lookup("Error", "TcReqMgmt"), MessageBoxButton.OK, MessageBoxImage.Hand);
                                        return;
                                    }
                                    else
                                    {
                                        // With no BVR id on the target, the precision of the
                                        // target's parent decides instead.
                                        bool isSourceParentPrecise = IsBVRPrecise(dispNode.Parent);
                                        if (!isNodePrecise.Equals(isSourceParentPrecise))
                                        {
                                            MsgBox.Show(L10NExtension.Lookup("bvr_precise_imprecise_error", "TcReqMgmt"), L10NExtension.Lookup("Error", "TcReqMgmt"), MessageBoxButton.OK, MessageBoxImage.Hand);
                                            return;
                                        }
                                    }
                                    
                                }
                            }

                            //Check for paste section or content to second tier doc
                            bool isExportModeSecondtier = false;
                            // ExportMode "Preview" on the destination document skips the
                            // moved-child check below. It does not skip the new or marked prompt.
                            TcReqDocument destTcReqDocument = TcReqUserSession.Instance.ReqDocuments[destDocKey] as TcReqDocument;
                            if (destTcReqDocument != null)
                            {
                                if (destTcReqDocument.CustomDocProperties.ExportMode.Equals("Preview"))
                                {
                                    isExportModeSecondtier = true;
                                }
                            }
                            //Checking to avoid normal document paste from child cached object
                            if (!isExportModeSecondtier)
                            {
                                // Applies only to pastes across documents. Any node in any pasted
                                // subtree with tcIsMoved set blocks the paste.
                                if (isAcrossDocument && destNodes != null && destNodes.Count > 0)
                                {
                                    foreach (TcReqNode node in destNodes)
                                    {
                                        if (IsChildMoved(node))
                                        {
                                            MsgBox.Show(L10NExtension.Lookup("save_source_document", "TcReqMgmt"), L10NExtension.Lookup("Error", "TcReqMgmt"), MessageBoxButton.OK, MessageBoxImage.Hand);
                                            // Emptying the clipboard disables Paste until the user
                                            // cuts or copies again, after saving the source
                                            // document as the message asks.
                                            System.Windows.Clipboard.Clear();
                                            return;
                                        }
                                    }
                                }
                            }

                            //Prompt warning when object on clipboard / any child object is marked as new
                            if (isAcrossDocument && destNodes != null && destNodes.Count > 0)
                            {
                                // The user is asked once for each clipboard node whose subtree
                                // holds a new or marked node. Answering anything but Yes to any
                                // prompt cancels the whole paste, so several Yes answers may be
                                // needed.
                                foreach(TcReqNode node in destNodes)
                                {
                                    if (IsChildNew(node) || IsChildMarked(node))
                                    {                                        
                                        // The question uses YesNo buttons, and only an explicit
                                        // Yes lets the paste continue.
                                        if (MessageBox.Show(L10NExtension.Lookup("paste_new_warning","TcReqMgmt"), L10NExtension.Lookup("contextmenu_paste", "TcReqMgmt"),
                                            MessageBoxButton.YesNo, MessageBoxImage.Question) != MessageBoxResult.Yes)
                                        {
                                            return;
                                        }
                                    }
                                }
                            }                           
             
                            // Nothing from here on checks the result. The refresh and selection
                            // steps run after PerformPaste returns.
                            PerformPaste(destNodes, dispNode, destDocKey, theContainer.Mode, isAcrossDocument,sourceDocKey);

                            //Refresh control
                            disp.IsExpanded = false;
                            // Clearing the display children and calling RefreshChildren rebuilds
                            // the target's visible children from the model, which now includes the
                            // pasted nodes.
                            disp.Children.Clear();
                            disp.RefreshChildren();

                            // Queued on the dispatcher so it runs after the current handler
                            // returns. Expansion and selection then act on the refreshed children
                            // rather than on the stale ones.
                            Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Normal, new ThreadStart(() =>
                            {
                                // Re-expands the target that was collapsed before the refresh, so
                                // the pasted nodes are visible.
                                disp.IsExpanded = true;

                                //Need to clear all the selected items, instead of just a single item and new item
                                taskPane.treeCtrl.SelectedItems.Clear();

                                //Select pasted items, irrespective of single / multiple selection
                                RestoreTreePaneSelection(taskPane, destNodes);                           
                            }));

                            //Update Cut object in case of Cut case.
                            //Paste operation already takes care in backend
                            if (theContainer.Mode == ClipboardMode.Cut)
                            {
                                // After a Cut the clipboard is emptied. PasteCanExecuteHandler
                                // then finds no data and keeps Paste disabled, so the same cut
                                // cannot be pasted twice.
                                System.Windows.Clipboard.Clear();
                            }
                        }
                    });
                }
                else
                {
                    // On later accesses only the icon is reloaded. Header, tooltip and command
                    // keep their first values.
                    _menuDef.FrozenImage = BaseContextMenuDefinition.GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/paste.png");
                }
                // Every caller receives the same cached definition object.
                return _menuDef;
            }
        }

        #region Helper Methods of Menu Definition
        /// <summary>
        /// Validate if user is pasting document from one type to another or one TR to another one
        /// </summary>
        /// <param name="sourceDocKey"></param>
        /// <param name="destDocKey"></param>
        ///<param name="pastedNodes"></param>
        private static bool IsCompatibleDocument(string sourceDocKey, string destDocKey, List<TcReqNode> pastedNodes)
        {
            // Starts as true and is returned when the source document is missing or when every
            // check passes.
            bool validDocument = true;
            // Reads the destination's ExportMode once, for the comparison against each source
            // below.
            TcReqDocument destDoc = TcReqUserSession.Instance.ReqDocuments[destDocKey] as TcReqDocument;
            string destinationExportOption = destDoc.CustomDocProperties.ExportMode;
            // If the source document is not open in the session, all checks are skipped and the
            // paste is treated as compatible.
            if (TcReqUserSession.Instance.ReqDocuments.ContainsKey(sourceDocKey))
            {
                TcReqDocument sourceDoc = TcReqUserSession.Instance.ReqDocuments[sourceDocKey] as TcReqDocument;
                string sourceExportOption = sourceDoc.CustomDocProperties.ExportMode;
                // Export modes are compared without regard to case. Different modes are refused
                // only when one side is exactly "Preview"; any other pair of different modes is
                // allowed.
                if (!sourceExportOption.Equals(destinationExportOption, StringComparison.InvariantCultureIgnoreCase))
                {
                    //Teamcenter BO - We cannot paste objects in a different object type
                    //TR -> TR is permitted
                    if (sourceExportOption.Equals("Preview") || destinationExportOption.Equals("Preview"))
                    {
                        MsgBox.Show(L10NExtension.Lookup("paste_preview_document_error", "TcReqMgmt"), L10NExtension.Lookup("Error", "TcReqMgmt"), MessageBoxButton.OK, MessageBoxImage.Hand);
                        return false;
                    }
                }
                bool successFullModification = true;
                //Teamcenter BO - we cannot paste objects in a product objecttype, which is not part of object type templates of destDoc  
                foreach (TcObjectTemplate sourceObjectTemplate in sourceDoc.ObjectTemplates.Where(o => o.IsSpecTemplate == false))
                {
                    // Finds the first non-spec destination template with the same ObjectType, or
                    // null when there is none.
                    TcObjectTemplate destObjectTemplate = destDoc.ObjectTemplates.Where(o => o.ObjectType.Equals(sourceObjectTemplate.ObjectType) && o.IsSpecTemplate == false).FirstOrDefault();
                    if (destObjectTemplate == null)
                    {
                        // Only types that are actually being pasted, as gathered into
                        // _pastedNodeTypes, change the destination. Templates for types that were
                        // not pasted are left alone.
                        if (_pastedNodeTypes.Contains(sourceObjectTemplate.ObjectType))
                        {
                            // This changes the destination document itself. Templates added for
                            // earlier types stay on destDoc even if a later type fails the name
                            // check and the paste is refused.
                            destDoc.ObjectTemplates.Add(sourceObjectTemplate);
                            // Copies every required property whose ParentObjectType matches the
                            // added template's type, so new objects of that type can be created in
                            // the destination.
                            IEnumerable<TcMetadataProperty> requiredProperties = sourceDoc.RequiredProperties.Where(p => p.ParentObjectType.Equals(sourceObjectTemplate.ObjectType));
                            if (requiredProperties != null)
                            {
                                foreach (TcMetadataProperty prop in requiredProperties)
                                {
                                    destDoc.RequiredProperties.Add(prop);
                                }
                            }
                        }
                    }
                    //Validate Objecttemplates of different TRs are mapped to same requirement spec, if not deny paste operation
                    else if (_pastedNodeTypes.Contains(sourceObjectTemplate.ObjectType) && (!destObjectTemplate.TemplateName.Equals(sourceObjectTemplate.TemplateName)))
                    {
                        // The first pasted type whose template name differs ends the loop and
                        // leads to the mismatch error below.
                        successFullModification = false;
                        break;
                    }
                }
                // Shows the template mismatch error and refuses the paste.
                if (!successFullModification)
                {
                    MsgBox.Show(L10NExtension.Lookup("object_templates_mismatch_error", "TcReqMgmt"), L10NExtension.Lookup("Error", "TcReqMgmt"), 
                        MessageBoxButton.OK, MessageBoxImage.Hand);   
                    return false;
                }
            }
            return validDocument;
        }

        /// <summary>
        /// Walks the node and its descendants depth first and adds each tcObjectType not already in
        /// _pastedNodeTypes. Example: a node of type A with children of types A and B leaves the
        /// list as [A, B].
        /// </summary>
        private static void GetTypesinPastedNodes(TcReqNode pastedNode)
        {
            string tempNodeType = Convert.ToString(pastedNode.GetProperty("tcObjectType").Value);
            if (!_pastedNodeTypes.Contains(tempNodeType))
            {
                _pastedNodeTypes.Add(tempNodeType);
            }

            // Children may be null, so a node without a child collection ends the recursion for
            // that branch.
            if (pastedNode.Children != null)
            {
                foreach (TcReqNode childnode in pastedNode.Children)
                {
                    GetTypesinPastedNodes(childnode);
                }
            }
        }

        /// <summary>
        /// Method to recursively fetch the child nodes of an element from cache
        /// </summary>
        /// <param name="nodeContainer"></param>
        /// <param name="docKey"></param>
        /// <returns></returns>
        private static List<TcReqNode> GetChildNodesFromCache(TcReqNodeContainer nodeContainer, string docKey)
        {
            // Resolves each direct child of the container from the cache by key, under the given
            // document key. It then recursively appends that child's own cached descendants into
            // its Children collection. A null container, or one with no children, gives an empty
            // list.
            List<TcReqNode> sourceNodes = new List<TcReqNode>();
            if (nodeContainer != null)
            {
                if (nodeContainer.Children != null && nodeContainer.Children.Count > 0)
                {
                    foreach (TcReqNodeContainer child in nodeContainer.Children)
                    {
                        TcReqNode node = TcReqModelCache.Instance.GetCachedModelObject<TcReqNode>(child.Key.ToString(), docKey);
                        //adding the childs of the node recursively
                        foreach (TcReqNode childofNode in GetChildNodesFromCache(child, docKey))
                        {
                            // This adds into the Children collection of the cached node object
                            // itself, not into a separate copy.
                            node.Children.Add(childofNode);
                        }
                        sourceNodes.Add(node);
                    }
                }
            }
            return sourceNodes;
        }

        /// <summary>
        /// Perform the paste based on the mode
        /// </summary>
        /// <param name="sourceNodes"></param>
        /// <param name="destination"></param>
        /// <param name="docKey"></param>
        /// <param name="mode"></param>
        private static void PerformPaste(List<TcReqNode> sourceNodes, TcReqNode destination, string docKey, ClipboardMode mode,bool isAcrossDocument, string sourceDocKey)
        {
            // Does nothing when the destination document is not open in the session.
            if (TcReqUserSession.Instance.ReqDocuments.ContainsKey(docKey))
            {
                TcReqDocument destDoc = TcReqUserSession.Instance.ReqDocuments[docKey] as TcReqDocument;
                // Looks up the source document without a ContainsKey check. The Paste handler
                // checks for it before calling this method.
                TcReqDocument sourceDoc = TcReqUserSession.Instance.ReqDocuments[sourceDocKey] as TcReqDocument;
                object tcMSWordViewModel = TcReqUserSession.Instance.ReqDocViewModels[docKey];
                // Calls the view model's parameterless "RandWord" method through reflection and
                // treats the result as an int. One more than that value is passed to every Paste
                // call and every event in this batch.
                int isRandWordNum = (int)tcMSWordViewModel.GetType().InvokeMember("RandWord", System.Reflection.BindingFlags.InvokeMethod, null, tcMSWordViewModel, null);
                isRandWordNum += 1;
                if (destDoc != null)
                {
                    TcReqStructure destStructure = destDoc.RequirementStructure;
                    TcReqStructure sourceStructure = sourceDoc.RequirementStructure;
                    //RevQA: resolution of child crash during paste into same delivery document.
                    TcReqNode destChild = GetLastChild(destination);
                    foreach (TcReqNode sourceNode in sourceNodes)
                    {
                        //RevQA: resolution of child crash during paste into same delivery document.
                        TcReqNode parentNode = TcReqStructureService.Paste(destStructure, sourceNode, destination, isRandWordNum, mode.ToString(), isAcrossDocument);
                        // In Cut mode the source node is deleted from the source structure after
                        // it has been pasted. In Copy mode the source stays where it is.
                        if (mode == ClipboardMode.Cut)
                        {
                            if (sourceStructure != null)
                            {
                                TcReqStructureService.DeleteNode(sourceStructure, sourceNode);
                            }
                        }

                        //RevQA: resolution of child crash during paste into same delivery document.
                        ViewModelCommunicationPasteEventArgs args = new ViewModelCommunicationPasteEventArgs(sourceNode, parentNode, destChild, isRandWordNum);
                        // Raised on the destination node once per pasted node, so the view model
                        // can react to each insertion.
                        destination.OnViewModelCommunication(args);
                    }                    
                }
            }
        }
        /// <summary>
        /// Find if child modified , parent added case, should not allow copy. e- mv first ch  sec
        /// </summary>
        /// <param name="node"></param>
        private static bool IsChildMoved(TcReqNode node)
        {
            // Returns true if the node or any descendant has tcIsMoved equal to "true", ignoring
            // case. The search stops at the first hit; an empty or missing value counts as not
            // moved.
            bool childIsMoved = false;
            string isMovedProp = Convert.ToString(node.GetProperty("tcIsMoved").Value);
            if(!string.IsNullOrEmpty(isMovedProp) && isMovedProp.Equals("true", StringComparison.InvariantCultureIgnoreCase))
            {
                return true;
            }    
            foreach(TcReqNode child in node.Children)
            {
                childIsMoved = IsChildMoved(child);
                if (childIsMoved)
                {
                    break;
                }
            }
            return childIsMoved;
        }

        /// <summary>
        /// Returns true as soon as IsNew holds for the node or for any descendant, searching depth
        /// first.
        /// </summary>
        private static bool IsChildNew(TcReqNode node)
        {
            bool childIsNew = false;

            if (IsNew(node))
            {
                return true;
            }
            foreach (TcReqNode child in node.Children)
            {
                childIsNew = IsChildNew(child);
                if (childIsNew)
                {
                    break;
                }
            }
            return childIsNew;
        }

        /// <summary>
        /// Returns true as soon as IsMarked holds for the node or for any descendant, searching
        /// depth first.
        /// </summary>
        private static bool IsChildMarked(TcReqNode node)
        {
            bool childIsMarked = false;

            if (IsMarked(node))
            {
                return true;
            }
            foreach (TcReqNode child in node.Children)
            {
                childIsMarked = IsChildMarked(child);
                if (childIsMarked)
                {
                    break;
                }
            }
            return childIsMarked;
        }
    
        /// <summary>
        /// Used to refresh the nodes which are in clipboard.
        /// Reason: The objects in clipboard becomes stale if other operation is performed on the object - which modifies the original node
        /// For e.g. scenario: Cut file in Doc A, edit RR, now paste it to Doc B. Cut file is stale as Cut file saves all the properties of node which invokes on context menu decorator, and if that node is modified, Cut file remains stale
        /// Attention is required if there is a new parent for the same child in heirarchy. Start from beginning, and check if the children are pasted into any other documents.
        /// 
        /// As well as it is required to refresh the children as the stateData and modified fields pertain to child, not the parent.
        /// </summary>
        /// <param name="nodes"></param>
        /// <param name="docKey"></param>
        /// <param name="mode"></param>
        private static List<TcReqNode> RefreshObjectsOnClipboard(List<TcReqNode> nodes, string docKey, ClipboardMode mode)
        {
            // Both arguments are required; a null list or an empty key throws
            // ArgumentNullException.
            if(nodes==null)
                throw new ArgumentNullException("nodes");
            if(string.IsNullOrEmpty(docKey))
                throw new ArgumentNullException("docKey");

            // Calls "SetActiveContentCtlAsDirty" through reflection on the view model of the given
            // document. At the Paste call site that document is the source.
            object tcMSWordViewModel = TcReqUserSession.Instance.ReqDocViewModels[docKey];
            tcMSWordViewModel.GetType().InvokeMember("SetActiveContentCtlAsDirty", System.Reflection.BindingFlags.InvokeMethod, null, tcMSWordViewModel, null);
            List<TcReqNode> refreshedList = new List<TcReqNode>();
            TcReqNodeContainer nodeObj;
            // A new container is built from the nodes as they are now and takes over the
            // clipboard, replacing the one that was read.
            ClipboardDataContainer theContainerCut = new ClipboardDataContainer();
            theContainerCut.Mode = mode;
            theContainerCut.DocKey = docKey;
            // Each pass adds one node's container and then puts the container, holding every node
            // added so far, back on the clipboard. With three nodes the clipboard is rewritten
            // three times and ends up holding all three.
            foreach (TcReqNode node in nodes)
            {
                nodeObj = GetNodeClipboardObject(node);
                theContainerCut.DataObjects.Add(nodeObj);
                // The structure comes from the document under the container's DocKey, which is the
                // docKey argument.
                TcReqStructure structure = (TcReqUserSession.Instance.ReqDocuments[(string)theContainerCut.DocKey] as TcReqDocument).RequirementStructure;
                DataObject dataObj = new DataObject(typeof(ClipboardDataContainer), theContainerCut);
                System.Windows.Clipboard.Clear();
                // Passing false for copy means the data is not left on the system clipboard after
                // the application exits.
                System.Windows.Clipboard.SetDataObject(dataObj, false);
                // Re-registers the node with the structure in the current clipboard mode, through
                // Cut or Copy as the mode requires.
                if (mode == ClipboardMode.Cut)
                {
                    TcReqStructureService.Cut(structure, node);
                }
                else if (mode == ClipboardMode.Copy)
                {
                    TcReqStructureService.Copy(structure, node);
                }
            }
            refreshedList.Clear();
            // Reads the rebuilt container back and resolves each key from the cache again. The
            // result is in the same order as the input nodes.
            var doo = Clipboard.GetDataObject().GetData(typeof(ClipboardDataContainer));
            if (doo != null)
            {
                List<TcReqNodeContainer> newList = (doo as ClipboardDataContainer).DataObjects;

                foreach (TcReqNodeContainer newNodeContainer in newList)
                {
                    // Each returned node is the cached object for its key under docKey.
                    TcReqNode tempNode = TcReqModelCache.Instance.GetCachedModelObject<TcReqNode>(newNodeContainer.Key.ToString(), docKey);
                    string objID = Convert.ToString(tempNode.GetProperty("tcObjId").Value);
                    refreshedList.Add(tempNode);                    
                }
            }
            return refreshedList;
        }

        /// <summary>
        /// Builds the clipboard container of a node including its children
        /// </summary>
        /// <param name="node"></param>
        private static TcReqNodeContainer GetNodeClipboardObject(TcReqNode node)
        {
            // Captures each node's Uid, Key and XML string, and recurses into its children.
            // Children stays null for a leaf, so readers such as GetChildNodesFromCache must allow
            // for null.
            TcReqNodeContainer nodeContainer = new TcReqNodeContainer();
            nodeContainer.Uid = node.Uid;
            nodeContainer.Key = node.Key;
            nodeContainer.NodeXML = node.XmlDataElement.ToString();
            foreach (TcReqNode child in node.Children)
            {
                TcReqNodeContainer childContainer = GetNodeClipboardObject(child);
                if (childContainer != null)
                {
                    if (nodeContainer.Children == null)
                    {
                        nodeContainer.Children = new List<TcReqNodeContainer>();
                    }
                    nodeContainer.Children.Add(childContainer);
                }
            }
            return nodeContainer;
        }

        #endregion

        #endregion MenuDefinition

        #region PasteAsNew MenuDefinition

        /// <summary>
        /// The cached paste as new menu definition.
        /// </summary>
        protected static MenuDefnInfo _menuDefPasteAsNew = null;

        /// <summary>
        /// Get menu definition for paste as new context menu
        /// </summary>
        public static MenuDefnInfo MenuDefinition_PasteAsNew
        {
            // Builds the Paste As New definition once and caches it. Unlike Paste, there is no
            // else branch, so the icon is never reloaded.
            get
            {
                if (_menuDefPasteAsNew == null)
                {
                    _menuDefPasteAsNew = new MenuDefnInfo();
                    _menuDefPasteAsNew.Name = "PasteAsNew";
                    _menuDefPasteAsNew.Header = L10NExtension.Lookup("contextmenu_pasteasnew", "TcReqMgmt");
                    _menuDefPasteAsNew.FrozenImage = BaseContextMenuDefinition.GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/pasteasnew.png");
                    _menuDefPasteAsNew.ToolTip = L10NExtension.Lookup("contextmenu_pasteasnew_tooltip", "TcReqMgmt");
                    // PasteAsNewCanExecuteHandler has already limited this command to Copy mode
                    // within one document before the lambda can run.
                    _menuDefPasteAsNew.TcMenuCommand = new BaseContextMenuDefinition.BaseTcMenuCmdImpl(PasteAsNewCanExecuteHandler,
                            (sender, args) =>
                            {
                            _logger.Debug("Paste As New Context Menu Execute");
                            DependencyObject treeCtrl = sender as DependencyObject;
                            RMTaskPane taskPane = VisualTreeHelperEx.FindAncestorByType(treeCtrl, typeof(BaseTaskPane), false) as RMTaskPane; 
                            // With no ClipboardDataContainer on the clipboard the handler does
                            // nothing.
                            var clipboardData = Clipboard.GetDataObject().GetData(typeof(ClipboardDataContainer));
                            if (clipboardData != null)
                            {
                                List<TcReqNodeContainer> theNodeContainers = (clipboardData as ClipboardDataContainer).DataObjects;
                                string docKey = GetDocumentFullPath(sender);
                                List<TcReqNode> destNodes = new List<TcReqNode>();
                                string errMsg = string.Empty;

                                //BVR Integration - Restrict from paste as new into a locked BVR
                                foreach (ITcComponentDisplayInstance dispInst in args.DisplayInstances)
                                {
                                    TcReqNode destNode = dispInst.Component as TcReqNode;
                                    destNodes.Add(destNode);

                                    // Only targets for which IsMarked is false are checked for a
                                    // locked BVR, or for being released with no BVR id.
                                    if (!IsMarked(destNode))
                                    {
                                        if (IsBVRLocked(destNode))
                                        {
                                            AppendErrorMessage(ref errMsg, string.Format(L10NExtension.Lookup("bvr_locked_message", "TcReqMgmt"), destNode.DisplayName, destNode.DisplayName) + "\n");
                                        }

                                        string bvrId = GetBVRId(destNode);
                                        if (IsNodeReleased(destNode) && string.IsNullOrEmpty(bvrId))
                                        {
                                            AppendErrorMessage(ref errMsg, string.Format(L10NExtension.Lookup("released_no_bvr","TcReqMgmt"), destNode.DisplayName));
                                        }
                                    }
                                }
                                // Any collected error cancels the whole operation, so no target
                                // receives a copy.
                                if (!string.IsNullOrEmpty(errMsg))
                                {
                                    MessageBox.Show(errMsg, L10NExtension.Lookup("Error", "TcReqMgmt"), MessageBoxButton.OK, MessageBoxImage.Hand);
                                    return;
                                }                                
                                // Creates a new node for each pair of clipboard entry and target.
                                // Two entries and three targets give six new nodes.
                                PerformCopyOperation(theNodeContainers, destNodes, docKey);

                                // Each target's visible children are rebuilt so the new nodes
                                // appear.
                                foreach (ITcComponentDisplayInstance dispInst in args.DisplayInstances)
                                {
                                    dispInst.IsExpanded = false;
                                    dispInst.Children.Clear();
                                    dispInst.RefreshChildren();
                                }
                                 // Queued on the dispatcher so that expansion and reselection
                                 // happen after the refresh above has finished.
                                 Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Normal, new ThreadStart(() =>
                            {
                                foreach (ITcComponentDisplayInstance dispInst in args.DisplayInstances)
                                {
                                    dispInst.IsExpanded = true;
                                }

                                taskPane.treeCtrl.SelectedItems.Clear();

                                RestoreTreePaneSelection(taskPane, destNodes);
                            }));
                            }
                            // The command returns the same way whether or not the clipboard held
                            // data.
                            return;
                        });
                }
                return _menuDefPasteAsNew;
            }
        }

        #region Helper methods

        /// <summary>
        /// Check whether paste menu item is to be disabled or not
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param> 
        private static void PasteCanExecuteHandler(object sender, TcMenuCanExecuteEventArgs args)
        {
            // DoNotAllowMultiSelect runs first, and the later checks read its result from
            // args.CanExArgs.CanExecute. A false there ends the handler with the item disabled.
            DoNotAllowMultiSelect(sender, args);

            if (!args.CanExArgs.CanExecute)
                return;

            // Only the first selected component is checked, matching the Paste handler, which uses
            // only the first display instance.
            TcReqNode destNode = args.Components.FirstOrDefault() as TcReqNode;
            // No target requirement, or an element marked for deletion, cannot receive a paste.
            if (destNode == null || IsNodeMarkedForDeletion(destNode))
            {
                args.CanExArgs.CanExecute = false;
                return;
            }

            IDataObject dataObje = System.Windows.Clipboard.GetDataObject();
            // GetDataPresent is checked before GetData, so a clipboard holding other formats
            // disables the item without trying to read them.
            if (!dataObje.GetDataPresent(typeof(ClipboardDataContainer)))
            {
                args.CanExArgs.CanExecute = false;
                return;
            }
            var doo = dataObje.GetData(typeof(ClipboardDataContainer));
            if (doo != null)
            {
                ClipboardDataContainer theContainer = doo as ClipboardDataContainer;
                string destRefStateDocKey = GetDocumentFullPath(sender);
                object sourceRefStateDocKey = theContainer.DocKey;

           
                // The hierarchy and same-parent checks run only when source and destination are
                // the same document. A cross-document paste stays enabled here and is checked
                // again when it runs.
                if (sourceRefStateDocKey.Equals(destRefStateDocKey))
                {
                    foreach (TcReqNodeContainer TcNodeContain in theContainer.DataObjects)
                    {
                        // Entries without a Key are skipped, so they never disable the item.
                        if (TcNodeContain.Key != null)
                        {
                            TcReqNode sourceNode = TcReqModelCache.Instance.GetCachedModelObject<TcReqNode>(TcNodeContain.Key.ToString(), destRefStateDocKey);
                            // Disabled when the target is a clipboard node itself or lies anywhere
                            // in its subtree, because pasting would place a node inside itself.
                            if (IsTargetNodeInHierarchy(sourceNode, destNode))
                            {
                                args.CanExArgs.CanExecute = false;
                                return;
                            }

                            if (theContainer.Mode == ClipboardMode.Cut)
                            {
                                // A Cut back under the node's current parent would change nothing,
                                // so it is disabled.
                                if (IsParentSame(sourceNode, destNode))
                                {
                                    args.CanExArgs.CanExecute = false;
                                    return;
                                }
                            }
                        }
                    }
                }
            }
        }

        private static void PasteAsNewCanExecuteHandler(object sender, TcMenuCanExecuteEventArgs args)
        {
            // Starts enabled; each check below can only switch it off.
            args.CanExArgs.CanExecute = true;

            IDataObject dataObje = System.Windows.Clipboard.GetDataObject();
            if (!dataObje.GetDataPresent(typeof(ClipboardDataContainer)))
            {
                args.CanExArgs.CanExecute = false;
                return;
            }
            var doo = dataObje.GetData(typeof(ClipboardDataContainer));
            if (doo == null)
            {
                args.CanExArgs.CanExecute = false;
                return;
            }
            ClipboardDataContainer theContainer = doo as ClipboardDataContainer;
            // Only Copy mode can be pasted as new; Cut leaves the item disabled.
            if (theContainer.Mode != ClipboardMode.Copy)
            {
                args.CanExArgs.CanExecute = false;
                return;
            }

            string destRefStateDocKey = GetDocumentFullPath(sender);
            object sourceRefStateDocKey = theContainer.DocKey;

            //paste as new works only for copy operation and in same document
            if (!sourceRefStateDocKey.Equals(destRefStateDocKey))
            {
                args.CanExArgs.CanExecute = false;
                return;
            }

            //compute destination node and check if its markedfordelete
            foreach (ITcComponent destObject in args.Components)
            {
                if (IsNodeMarkedForDeletion(destObject))
                {
                    args.CanExArgs.CanExecute = false;
                    return;
                }
            }

            //Check the source node in hierarchy and mark for disabled
            foreach (TcReqNodeContainer sourceObject in theContainer.DataObjects)
            {
                // Set when a target lies in the current source's subtree, so the outer loop can
                // stop as well.
                bool container = false;
                if (sourceObject.Key != null)
                {
                    TcReqNode sourceNode = TcReqModelCache.Instance.GetCachedModelObject<TcReqNode>(sourceObject.Key.ToString(), destRefStateDocKey);
                    // Entries with no Key, or whose key is not in the cache, are passed over.
                    if (sourceNode != null)
                    {

                    //Paste as new is not allowed for specification root node, since nodevaluefield_s are not persisted while saving imported root spec
                    string rootParentType = Convert.ToString(sourceNode.GetProperty("tcRootParentType").Value);
                    // Nodes whose root parent type is either of the two specification revision
                    // types disable the item. The check ignores case.
                    if (rootParentType.Equals("Specification Revision", StringComparison.InvariantCultureIgnoreCase) ||
                        rootParentType.Equals("RequirementSpec Revision", StringComparison.InvariantCultureIgnoreCase))
                    {
                        args.CanExArgs.CanExecute = false;
                        return;
                    }

                    foreach (ITcComponent destObject in args.Components)
                    {
                        // Any target that equals a source node, or lies in its subtree, disables
                        // the item.
                        container = IsTargetNodeInHierarchy(sourceNode, destObject as TcReqNode);
                        if (container)
                        {
                            args.CanExArgs.CanExecute = false;
                            break;
                        }
                    }
                  }
                }
                if (container)
                    return;
            }
        }

        /// <summary>
        /// Concatenates onto the caller's string through ref, so every call grows the same message.
        /// </summary>
        private static void AppendErrorMessage(ref string errMsg, string msg)
        {
            errMsg += msg;
        }

        /// <summary>
        /// Perform the cut operation.
        /// </summary>
        /// <param name="nodes"></param>
        /// <param name="destination"></param>
        /// <param name="docKey"></param> 
        private static void PerformCutOperation(List<TcReqNode> nodes, TcReqNode destination, string docKey)
        {
            // Does nothing when the document is not open, or when its entry is not a
            // TcReqDocument.
            if (TcReqUserSession.Instance.ReqDocuments.ContainsKey(docKey))
            {
                TcReqDocument doc = TcReqUserSession.Instance.ReqDocuments[docKey] as TcReqDocument;
                if (doc != null)
                {
                    TcReqStructure structure = doc.RequirementStructure;
                    // The first event refers to the destination's deepest last descendant. After
                    // each move the moved node takes that role, so for nodes [n1, n2] and last
                    // descendant d the events carry (n1, d) and then (n2, n1).
                    TcReqNode destChild = GetLastChild(destination);
                    foreach (var node in nodes)
                    {
                        TcReqStructureService.CutNode(structure, node, destination);
                        ViewModelCommunicationCutPasteEventArgs args = new ViewModelCommunicationCutPasteEventArgs(node.Key, destChild.Key);
                        destination.OnViewModelCommunication(args);
                        destChild = node;
                    }
                }
            }
        }

        /// <summary>
        /// Get last child node
        /// </summary>
        /// <param name="parent"></param>
        private static TcReqNode GetLastChild(TcReqNode parent)
        {
            // Follows the last child down until it reaches a node with no children. Example: D has
            // children [a, b] and b has child c, so the result is c; a node with no children
            // returns itself.
            TcReqNode child;
            if (parent.Children.Count > 0)
            {
                child = parent.Children[parent.Children.Count - 1] as TcReqNode;
                return GetLastChild(child);
            }
            else
            {
                return parent;
            }
        }

        /// <summary>
        /// Whether target node falls under heirarchy of cutnode
        /// </summary>
        /// <param name="cutnode"></param>
        /// <param name="target"></param>
        private static bool IsTargetNodeInHierarchy(TcReqNode cutnode, TcReqNode target)
        {
            // Compares Uids from the root of the clipboard subtree down through all descendants.
            // It returns true on the first match, including when the two nodes are the same node.
            if (cutnode.Uid == target.Uid)
                return true;

            foreach (TcReqNode child in cutnode.Children)
            {
                if (IsTargetNodeInHierarchy(child as TcReqNode, target))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Check whether parent key and target key are same 
        /// </summary>
        /// <param name="cutnode"></param>
        /// <param name="target"></param>
        private static bool IsParentSame(TcReqNode cutnode, TcReqNode target)
        {
            // Compares the key of the node's current parent with the key of the target.
            if (cutnode.Parent.Key == target.Key)
                return true;
            return false;
        }

        /// <summary>
        /// Perform the copy operation.
        /// </summary>
        /// <param name="sourceNodes"></param>
        /// <param name="destinationNodes"></param>
        /// <param name="docKey"></param> 
        private static void PerformCopyOperation(List<TcReqNodeContainer> sourceNodes, List<TcReqNode> destinationNodes, string docKey)
        {
            // Does nothing unless the document is open and is a TcReqDocument.
            if (TcReqUserSession.Instance.ReqDocuments.ContainsKey(docKey))
            {
                TcReqDocument doc = TcReqUserSession.Instance.ReqDocuments[docKey] as TcReqDocument;
                if (doc != null)
                {
                    TcReqStructure structure = doc.RequirementStructure;
                    // One view model is shared by every node created in this call; it is also used
                    // to hook change listeners.
                    TcReqRMNewItemViewModel viewmodel = new TcReqRMNewItemViewModel(doc);
                    
                    //resolution of copy paste failure of multiple selections.
                    if (destinationNodes == null)
                        return;
                    //resolution of copy paste failure of multiple selections.
                    foreach (var srcObj in sourceNodes)
                    {
                        string objname = string.Empty;
                        string objtype = "";
                        string parentType = "";
                        string rootType = "";
                        // An entry with a Key is a node already in the document, read from the
                        // cache. Any of its type properties that is missing leaves an empty
                        // string.
                        if (srcObj.Key != null)
                        {
                            TcReqNode node = TcReqModelCache.Instance.GetCachedModelObject<TcReqNode>(srcObj.Key.ToString(), docKey);
                            objname = node.ObjectName;
                            TcReqProperty objectType = node.GetProperty("tcObjectType") as TcReqProperty;
                            string objTypestring = string.Empty;
                            if (objectType != null)
                            {
                                objTypestring = Convert.ToString(objectType.Value);
                            }
                            TcReqProperty parentObj = node.GetProperty("tcParentType") as TcReqProperty;
                            string parentObjstring = string.Empty;
                            if (parentObj != null)
                            {
                                parentObjstring = Convert.ToString(parentObj.Value);
                            }
                            TcReqProperty rootObj = node.GetProperty("tcRootParentType") as TcReqProperty;
                            string rootObjString = string.Empty;
                            if (rootObj != null)
                            {
                                rootObjString = Convert.ToString(rootObj.Value);
                            }
                            objtype = objTypestring;
                            parentType = parentObjstring;
                            rootType = rootObjString;
                        }
                        //New element created from palette
                        else
                        {
                            // An entry without a Key is a new element from the palette, looked up
                            // by Uid in the current session. Its name comes from object_name or
                            // falls back to DisplayName, and its root type is fixed to
                            // "SpecElementRevision".
                            TcComponent objectFromPalette = TcSessionManager.TheInstance.CurrentSession.ComponentFactory.GetComponent(srcObj.Uid);
                            ITcProperty itemNameProperty = objectFromPalette.GetProperty("object_name");
                            if (itemNameProperty != null)
                                objname = Convert.ToString(itemNameProperty.Value);
                            else
                                objname = objectFromPalette.DisplayName;
                            objtype = TcSoaCommunicationService.GetRevisionTypeName(objectFromPalette.ObjectTypeName);
                            parentType = objectFromPalette.ObjectTypeName;
                            rootType = "SpecElementRevision";
                        }

                        // Runs once for every target for each source entry, so every target
                        // receives its own copy.
                        foreach (TcReqNode desNode in destinationNodes)
                        {
                            // Found again on each pass, so it includes nodes copied under this
                            // target on earlier passes of the outer loop.
                            TcReqNode destChild = GetLastChild(desNode);
                            // The target's Key, converted to a string, becomes the parent id of
                            // the new element.
                            TcReqNode child = CreateNodeCopy(viewmodel, Convert.ToString(desNode.Key), objname, objtype, parentType, rootType);
                            TcReqStructureService.CopyNode(structure, desNode, child);
                            // Hooks the view model's change listeners to the new node right after
                            // it is added to the structure.
                            viewmodel.HookModelChangeListeners(child);
                            ViewModelCommunicationCopyPasteEventArgs args = new ViewModelCommunicationCopyPasteEventArgs(srcObj.Key, destChild.Key, child);
                            desNode.OnViewModelCommunication(args);
                        }
                    }                
                }
            }
        }

        /// <summary>
        /// Creates Node copy for new element based on required properties
        /// </summary>
        /// <param name="viewmodel"></param>
        /// <param name="parentId"></param>
        /// <param name="objname"></param>
        /// <param name="objtype"></param>
        /// <param name="parentType"></param>
        /// <param name="rootType"></param>
        private static TcReqNode CreateNodeCopy(TcReqRMNewItemViewModel viewmodel, string parentId, string objname, string objtype, string parentType, string rootType)
        {
            // Returns null if GetRequiredProperties throws ApplicationException. A null result
            // from it is replaced by an empty dictionary, so GetNewItemElement always receives a
            // dictionary.
            Dictionary<String, TcMetadataProperty> requiredProps = null;
            try
            {
                requiredProps = viewmodel.GetRequiredProperties(objtype);
            }
            catch (System.ApplicationException)
            {
                return null;
            }
            if (requiredProps == null)
                requiredProps = new Dictionary<String, TcMetadataProperty>();
            // The element built from the parent id, types, name and required properties is wrapped
            // in a new TcReqNode.
            var newItemEles = viewmodel.GetNewItemElement(parentId, objtype, parentType, rootType, objname, requiredProps);
            return new TcReqNode(newItemEles);
        }
        #endregion

        #endregion 

        #region Fields
        /// <summary>
        /// Static and shared by every paste. The Paste handler resets and fills it, and
        /// IsCompatibleDocument reads it right after, so it holds only the types from the last
        /// paste that had nodes.
        /// </summary>
        private static List<string> _pastedNodeTypes = new List<string>();
        #endregion
    }
}
