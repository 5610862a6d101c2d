/*
 * Defines the Demote entry of the requirement tree context menu as a menu definition that is built
 * on first access and then cached. Its command pairs an enable check with an execute handler. The
 * enable check looks only at the first selected component. It requires a numbered node that is not
 * marked for deletion, has a parent, and has a previous sibling that is not marked for deletion.
 * The execute handler reads the first display instance, shows an error box when a BVR lock or
 * release check on the node, its parent or its children fails, and otherwise demotes the node in
 * its document's requirement structure. It then collapses, clears and refreshes the parent in the
 * tree, and in a later dispatcher pass re-expands the parent and restores the saved selection.
 */
using System.Linq;
////////////////////////////////////////////////////////////////
// File : ContextDemoteMenuDecorator.cs
// Description : Subclass of ReqCtxMenuDefinitionBase base class which provides demote
//               menu to Demote a Requirement
//
///////////////////////////////////////////////////////////////
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Model.Services;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcReq_Presentation.Views.WordLive;
using Teamcenter.Client.Fx.Common.UI;
using System.Windows.Threading;
using Teamcenter.Client.TcAppCommon.UI;
using System.Windows;
using System.Threading;
using System.Collections.Generic;

namespace Teamcenter.Client.TcReq_Presentation.Views.ContextMenuDecorators
{
    /// <summary>
    /// An internal context menu decorator, since it has no access modifier; its definition is
    /// cached in its own static _menuDef.
    /// </summary>
    class ContextDemoteMenuDecorator : ReqCtxMenuDefinitionBase
    {
        #region Properties

        protected static MenuDefnInfo _menuDef;

        /// <summary>
        /// BaseMenuDefinition property overridden as per the functionality
        /// </summary>
        /// 
        public static new MenuDefnInfo MenuDefinition
        {
            get
            {
                {
                    // The name, header, tooltip and command are built on first access only; later
                    // accesses just reload the icon.
                    if (_menuDef == null)
                    {
                        // Create menu definition
                        _menuDef = new MenuDefnInfo();

                        // Context menu should be named Demote
                        _menuDef.Name = "Demote";
                        _menuDef.Header = L10NExtension.Lookup("contextmenu_demote", "TcReqMgmt");
                        _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/demote.png");
                        _menuDef.ToolTip = L10NExtension.Lookup("contextmenu_demote_tooltip", "TcReqMgmt"); 

                       BaseTcMenuCmdImpl cmd = new BaseTcMenuCmdImpl(
                            (sender, args) => // CanExecute Handler
                            {
                                DemoteCanExecuteHandler(sender, args);
                            },
                        (sender, args) => // Execute handler
                        {
                            BaseContextMenuDefinition._logger.Debug("Demote Context Menu Execute");
                            
                            // The sender is the element the menu was opened on; walking up from it
                            // finds the enclosing task pane, and the as-cast gives null when that
                            // pane is not an RMTaskPane.
                            DependencyObject checkInPlaceElement = sender as DependencyObject;
                            
                            RMTaskPane taskPane = VisualTreeHelperEx.FindAncestorByType(checkInPlaceElement, typeof(BaseTaskPane), false) as RMTaskPane;
                            
                            //Getting data in previously selected items
                            TcReqNode lastSelecteditem = args.DisplayInstances[0].Component as TcReqNode;
                            List<TcReqNode> lastSelecteItems ;
                            // The selection is captured now because the parent's children are
                            // cleared and rebuilt below.
                            lastSelecteItems = ReqCtxMenuDefinitionBase.GetTreeSelection(taskPane);

                            ITcComponentDisplayInstance disp = args.DisplayInstances[0];
                            if (lastSelecteditem != null)
                            {
                                // ParentIndex is the previous sibling, at iIndex - 1;
                                // DemoteCanExecuteHandler disables the entry when the selected
                                // node is its parent's first child.
                                int iIndex = lastSelecteditem.Parent.Children.IndexOf(lastSelecteditem);
                                TcReqNode ParentIndex = lastSelecteditem.Parent.Children[iIndex -1] as TcReqNode;
                                // All four lock checks are computed up front, and the two
                                // BVR-locked checks take precedence over the two no-BVR checks.
                                bool isParentBVRLocked = IsParentBVRLocked(lastSelecteditem);
                                bool isChildBVRLocked = IsChildBVRLocked(lastSelecteditem);
                                bool isChildWithNoBVRReleased = IsChildWithNoBVRReleased(lastSelecteditem);
                                bool isChildWithNoBVRLocked = IsChildWithNoBVRLocked(lastSelecteditem);
                                if (isParentBVRLocked || isChildBVRLocked)
                                {
                                    string curObj = string.Empty;
                                    // The message names the parent when the parent is locked, and
                                    // otherwise the previous sibling; the chosen name fills both
                                    // format arguments.
                                    if(isParentBVRLocked)
                                    {
                                         curObj = lastSelecteditem.Parent.DisplayName;
                                    }
                                    else if(isChildBVRLocked)
                                    {
                                        curObj = ParentIndex.DisplayName;
                                    }
                                    MessageBox.Show(string.Format(L10NExtension.Lookup("bvr_locked_message", "TcReqMgmt"), curObj
                                        , curObj),
                                        L10NExtension.Lookup("Error", "TcReqMgmt"), MessageBoxButton.OK, MessageBoxImage.Error);
                                    return;
                                }
                                else if(isChildWithNoBVRReleased || isChildWithNoBVRLocked)
                                {
                                    // The released or locked no-BVR error names the previous
                                    // sibling.
                                    MessageBox.Show(string.Format(L10NExtension.Lookup("released_no_bvr", "TcReqMgmt"),
                                        ParentIndex.DisplayName), L10NExtension.Lookup("Error", "TcReqMgmt")
                                        , MessageBoxButton.OK, MessageBoxImage.Error);
                                    return;
                                }
                                else
                                {
                                    string docKey = GetDocumentFullPath(sender);                         
                                    // If the document key is not registered, or its entry is not a
                                    // TcReqDocument, nothing happens and no message is shown.
                                    if (TcReqUserSession.Instance.ReqDocuments.ContainsKey(docKey))
                                    {
                                        TcReqDocument reqDoc = TcReqUserSession.Instance.ReqDocuments[docKey] as TcReqDocument;
                                        TcReqStructure reqStructure = null;
                                        if (reqDoc != null)
                                        {
                                            reqStructure = reqDoc.RequirementStructure;
                                            TcReqStructureService.DemoteNode(reqStructure, lastSelecteditem);
                                            //Collapse 
                                            disp.Parent.IsExpanded = false;
                                            disp.Parent.Children.Clear();
                                            disp.Parent.RefreshChildren();
                                            // Re-expanding the parent and restoring the selection
                                            // are queued on the dispatcher at Normal priority, so
                                            // they run in a later dispatcher pass after this
                                            // handler returns.
                                            Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Normal, (System.Threading.ThreadStart)delegate ()
                                            {
                                                disp.Parent.IsExpanded = true;
                                                ReqCtxMenuDefinitionBase.RestoreTreePaneSelection(taskPane, lastSelecteItems);
                                            });
                                        }
                                    }
                                }
                            }

                        });
                        _menuDef.TcMenuCommand = cmd;
                    }
                    else
                    {
                        // On later accesses only the icon is reloaded, and the cached command is
                        // kept.
                        _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/demote.png");
                    }
                    return _menuDef;

                }
            }
        }

        /// <summary>
        /// Checks only the first component and returns false at the first rule it fails. Example: a
        /// parent with children [A, B, C] and B selected gives a count of 3 and an index of 1, and
        /// A is tested for deletion, so the entry stays enabled if B is numbered and not marked for
        /// deletion.
        /// </summary>
        private static void DemoteCanExecuteHandler(object sender, TcMenuCanExecuteEventArgs args)
        {
            // Any decorated item/node that
            //     Does not have a parent
            //     Is marked for deletion
            //     Does not have INCOS numbering (for INCOSE)
            //     Is the only child of its parent
            //     Is the first child of its parent
            //     Has previous sibling marked for deletion
            //     (Will return FALSE)

            TcReqNode selectedNode =
                args.Components.FirstOrDefault() as TcReqNode;

            // A null or non-TcReqNode first component makes selectedNode null and disables
            // the entry.
            if (selectedNode == null)
            {
                args.CanExArgs.CanExecute = false;
                return;
            }
            TcReqNode parent = selectedNode.Parent;
            if (parent == null)
            {
                args.CanExArgs.CanExecute = false;
                return;
            }

            if (IsNodeMarkedForDeletion(selectedNode))
            {
                args.CanExArgs.CanExecute = false;
                return;

            }

            if (!IsNumbered(selectedNode))
            {
                args.CanExArgs.CanExecute = false;
                return;

            }

            // A sole child is also at index 0, so this check and the index check both exclude
            // nodes with no previous sibling.
            if ((parent.Children).Count == 1)
            {
                args.CanExArgs.CanExecute = false;
                return;

            }

            int indexUs = (parent.Children).IndexOf(selectedNode);
            if (indexUs == 0)
            {
                args.CanExArgs.CanExecute = false;
                return;

            }

            if (IsNodeMarkedForDeletion((parent.Children)[indexUs - 1] as TcReqNode))
            {
                args.CanExArgs.CanExecute = false;
                return;

            }
            // Multi-select is restricted only after every rule has passed, whereas Copy and Cut
            // request it before their checks.
            DoNotAllowMultiSelect(sender, args);
        }


        #endregion
    }
}
