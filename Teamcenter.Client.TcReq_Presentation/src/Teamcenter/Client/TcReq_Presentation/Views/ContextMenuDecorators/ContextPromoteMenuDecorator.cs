/*
 * Builds one shared context-menu definition for the Promote command and wires it to a can-execute
 * handler and an execute handler. The can-execute handler enables the entry only for a single
 * numbered requirement node whose parent and grandparent exist and which, like its grandparent, is
 * not marked for deletion. The execute handler stops with an error dialog if the node or its
 * parent is BVR-locked. Otherwise it looks up the session document for the sender's path, calls
 * TcReqStructureService.PromoteNode with the grandparent as the section node, rebuilds the
 * grandparent's display children, then re-expands it and restores the tree selection on the
 * dispatcher.
 */
using System.Linq;
using System.Threading;
using System.Windows;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcAppCommon.UI;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Model.Services;
using Teamcenter.Client.TcReq_Presentation.Views.WordLive;
using Application = System.Windows.Application;

namespace Teamcenter.Client.TcReq_Presentation.Views.ContextMenuDecorators
{
    internal class ContextPromoteMenuDecorator : ReqCtxMenuDefinitionBase
    {
        /// <summary>
        /// Static, so every caller of MenuDefinition shares the one instance built on first access.
        /// </summary>
        protected static MenuDefnInfo _menuDef;

        public static MenuDefnInfo MenuDefinition
        {
            get
            {
                if (_menuDef == null)
                {
                    _menuDef = new MenuDefnInfo();
                    _menuDef.Name = "Promote";
                    _menuDef.Header = L10NExtension.Lookup("contextmenu_promote", "TcReqMgmt");
                    _menuDef.FrozenImage =
                        GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/promote.png");
                    _menuDef.ToolTip = L10NExtension.Lookup("contextmenu_promote_tooltip", "TcReqMgmt");
                    // The command pairs PromoteCanExecuteHandler with the execute lambda below, so
                    // the lambda runs only for a selection the handler left enabled.
                    _menuDef.TcMenuCommand = new BaseTcMenuCmdImpl(PromoteCanExecuteHandler, (sender, args) =>
                    {
                        _logger.Debug("Promote Context Menu Execute");

                        var uiElement = sender as DependencyObject;
                        // The ancestor found from the sender is cast with as, so an ancestor that
                        // is not an RMTaskPane gives a null taskPane.
                        var taskPane = VisualTreeHelperEx.FindAncestorByType(uiElement, typeof(BaseTaskPane), false) as
                            RMTaskPane;
                        // The selection is captured before the grandparent's children are cleared,
                        // so it can be put back once the tree is rebuilt.
                        var lastSelecteItems = GetTreeSelection(taskPane);

                        var clickedContext = args.DisplayInstances[0];
                        var reqNode = clickedContext.Component as TcReqNode;

                        // Both the node and its parent are checked, and a lock on either ends the
                        // command before the structure changes; the parent's display name fills
                        // both placeholders of the message.
                        if (IsParentBVRLocked(reqNode) || IsParentBVRLocked(reqNode.Parent))
                        {
                            MessageBox.Show(string.Format(L10NExtension.Lookup("bvr_locked_message", "TcReqMgmt"), reqNode.Parent.DisplayName, reqNode.Parent.DisplayName), L10NExtension.Lookup("Error", "TcReqMgmt"),
                            MessageBoxButton.OK, MessageBoxImage.Error);
                            return;
                        }
                        var sectionNode = reqNode.Parent.Parent;
                        var docPath = GetDocumentFullPath(sender);
                        // If the path is not in the session's ReqDocuments, or its entry is not a
                        // TcReqDocument, the command does nothing and shows no message.
                        if (TcReqUserSession.Instance.ReqDocuments.ContainsKey(docPath))
                        {
                            var doc = TcReqUserSession.Instance.ReqDocuments[docPath] as TcReqDocument;
                            if (doc != null)
                            {
                                TcReqStructureService.PromoteNode(doc.RequirementStructure, sectionNode, reqNode);

                                // Collapsing, clearing and refreshing the grandparent's display
                                // node makes the tree reload its children from the promoted
                                // structure.
                                clickedContext.Parent.Parent.IsExpanded = false;
                                clickedContext.Parent.Parent.Children.Clear();
                                clickedContext.Parent.Parent.RefreshChildren();

                                // Re-expansion and selection restore are queued on the dispatcher,
                                // so they run after this handler returns rather than on the
                                // cleared tree.
                                Application.Current.Dispatcher.BeginInvoke(
                                    System.Windows.Threading.DispatcherPriority.Normal, new ThreadStart(() =>
                                    {
                                        clickedContext.Parent.Parent.IsExpanded = true;
                                        RestoreTreePaneSelection(taskPane, lastSelecteItems);
                                    }));
                            }
                        }

                    });
                }
                else
                {
                    // After the first access, each later access rebuilds only the icon; every
                    // other field keeps its first value.
                    _menuDef.FrozenImage =
                        GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/promote.png");
                }

                return _menuDef;
            }
        }

        /// <summary>
        /// The checks run in order and the first failure disables the entry; if all pass,
        /// DoNotAllowMultiSelect makes the final call. For example, a node whose parent has no
        /// parent passes the first check and is disabled at the grandparent check.
        /// </summary>
        private static void
            PromoteCanExecuteHandler(object sender, TcMenuCanExecuteEventArgs args)
        {
            // A null or non-TcReqNode first component makes reqNode null and disables the entry.
            var reqNode = args.Components.FirstOrDefault() as TcReqNode;

            if (reqNode == null || reqNode.Parent == null)
            {
                args.CanExArgs.CanExecute = false;
                return;
            }

            // The grandparent must exist because the execute handler passes it to PromoteNode as
            // the section node.
            var sectionNode = reqNode.Parent.Parent;
            if (sectionNode == null)
            {
                args.CanExArgs.CanExecute = false;
                return;
            }

            if (IsNodeMarkedForDeletion(reqNode))
            {
                args.CanExArgs.CanExecute = false;
                return;
            }

            if (!IsNumbered(reqNode))
            {
                args.CanExArgs.CanExecute = false;
                return;
            }

            if (IsNodeMarkedForDeletion(sectionNode))
            {
                args.CanExArgs.CanExecute = false;
                return;
            }

            DoNotAllowMultiSelect(sender, args);
        }
    }
}
