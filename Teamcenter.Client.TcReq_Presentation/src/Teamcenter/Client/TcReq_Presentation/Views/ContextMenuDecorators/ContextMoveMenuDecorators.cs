/*
 * Provides the context-menu commands that move a requirement up or down among its siblings. Both
 * share one definition built by MakeMoveMenu and differ only in name, header key and Direction.
 * Each class lazily builds and caches its definition in its own static field. Can-execute allows a
 * single node that has a parent, is not marked for deletion and has a sibling in the move
 * direction. Execute refuses when the parent's structure is locked, moves the node through
 * TcReqStructureService, rebuilds the parent's children in the tree and then restores the tree
 * selection.
 */
using System.Linq;
using System.Threading;
using System.Windows;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcAppCommon.UI;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Model.Services;
using Teamcenter.Client.TcReq_Presentation.Views.WordLive;
using Application = System.Windows.Application;

namespace Teamcenter.Client.TcReq_Presentation.Views.ContextMenuDecorators
{
    /// <summary>
    /// Context-menu command that moves a requirement one place up among its siblings.
    /// </summary>
    internal class ContextMoveUpMenuDecorator : ReqCtxMenuDefinitionBase
    {
        /// <summary>
        /// Built on first read of MenuDefinition and reused afterwards; the down class declares its
        /// own field, so the two commands never share a cache.
        /// </summary>
        protected static MenuDefnInfo _menuDef;

        public static MenuDefnInfo MenuDefinition
        {
            get
            {
                if (_menuDef == null)
                {
                    _menuDef = MakeMoveMenu("MoveUp", "contextmenu_moveup", Direction.Up);
                }
                return _menuDef;
            }
        }

        /// <summary>
        /// Moves the clicked node with TcReqStructureService and rebuilds its parent's children in
        /// the tree, keeping the tree selection.
        /// </summary>
        internal static MenuDefnInfo MakeMoveMenu(string name, string headerKey, Direction direction)
        {
            MenuDefnInfo menuDef = new MenuDefnInfo();
            menuDef.Name = name;
            menuDef.Header = L10NExtension.Lookup(headerKey, "TcReqMgmt");
            // The direction is captured by both lambdas, so one factory serves both commands.
            menuDef.TcMenuCommand = new BaseTcMenuCmdImpl((sender, args) => MoveCanExecuteHandler(sender, args, direction), (sender, args) =>
            {
                _logger.Debug(name + " Context Menu Execute");
                var taskPane = VisualTreeHelperEx.FindAncestorByType(sender as DependencyObject, typeof(BaseTaskPane), false) as RMTaskPane;
                // Taken before the parent's children are cleared, because clearing discards the
                // tree items that held the selection.
                var lastSelecteItems = GetTreeSelection(taskPane);
                // Only the first instance is moved; the can-execute handler disallows
                // multi-selection.
                var clickedContext = args.DisplayInstances[0];
                var reqNode = clickedContext.Component as TcReqNode;

                if (IsParentBVRLocked(reqNode))
                {
                    // The template receives the parent's display name for both of its
                    // placeholders.
                    MessageBox.Show(string.Format(L10NExtension.Lookup("bvr_locked_message", "TcReqMgmt"), reqNode.Parent.DisplayName, reqNode.Parent.DisplayName), L10NExtension.Lookup("Error", "TcReqMgmt"),
                        MessageBoxButton.OK, MessageBoxImage.Error);
                    return;
                }

                TcReqStructureService.MoveNode(reqNode, direction);

                // Collapsing, clearing and refreshing makes the tree reload the parent's children
                // in their new order.
                clickedContext.Parent.IsExpanded = false;
                clickedContext.Parent.Children.Clear();
                clickedContext.Parent.RefreshChildren();
                // Re-expansion and the selection restore are queued on the dispatcher, so they run
                // only after this handler has returned.
                Application.Current.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal, new ThreadStart(() =>
                {
                    clickedContext.Parent.IsExpanded = true;
                    RestoreTreePaneSelection(taskPane, lastSelecteItems);
                }));
            });
            return menuDef;
        }

        /// <summary>
        /// Enabled for one node with a sibling in the direction of the move; nodes marked for
        /// deletion stay where they are.
        /// </summary>
        private static void MoveCanExecuteHandler(object sender, TcMenuCanExecuteEventArgs args, Direction direction)
        {
            var reqNode = args.Components.FirstOrDefault() as TcReqNode;
            // A node without a parent has no siblings to move among.
            if (reqNode == null || reqNode.Parent == null || IsNodeMarkedForDeletion(reqNode))
            {
                args.CanExArgs.CanExecute = false;
                return;
            }

            int index = reqNode.Parent.Children.IndexOf(reqNode);
            // With three siblings at indexes 0 to 2, Up is disabled at index 0 and Down at index
            // 2, which is Count - 1.
            if ((direction == Direction.Up && index <= 0) || (direction == Direction.Down && index >= reqNode.Parent.Children.Count - 1))
            {
                args.CanExArgs.CanExecute = false;
                return;
            }

            // Applied only once the move itself is possible.
            DoNotAllowMultiSelect(sender, args);
        }
    }

    /// <summary>
    /// Context-menu command that moves a requirement one place down among its siblings.
    /// </summary>
    internal class ContextMoveDownMenuDecorator : ReqCtxMenuDefinitionBase
    {
        protected static MenuDefnInfo _menuDef;

        public static MenuDefnInfo MenuDefinition
        {
            get
            {
                if (_menuDef == null)
                {
                    // Reuses the up command's factory with the down name, header and direction.
                    _menuDef = ContextMoveUpMenuDecorator.MakeMoveMenu("MoveDown", "contextmenu_movedown", Direction.Down);
                }
                return _menuDef;
            }
        }
    }
}
