using System;
using System.Linq;
using System.Windows;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Presentation.Views.WordLive;

namespace Teamcenter.Client.TcReq_Presentation.Views.ContextMenuDecorators
{
    /// <summary>
    /// Context-menu command that adds a child of the parent's type under the clicked requirement,
    /// asking only for its name.
    /// </summary>
    internal class ContextNewMenuDecorator : ReqCtxMenuDefinitionBase
    {
        protected static MenuDefnInfo _menuDef;

        public static MenuDefnInfo MenuDefinition
        {
            get
            {
                return _menuDef ?? (_menuDef = MakeNewMenu("New", "contextmenu_new",
                    (reqNode, docPath) => new RMRenameItemDialog(reqNode, QuickDialogMode.New, docPath)));
            }
        }

        /// <summary>
        /// Opens the dialog made for the clicked node at the pane's last click; when it creates the
        /// node, the clicked tree item is rebuilt and expanded so the new child shows.
        /// </summary>
        internal static MenuDefnInfo MakeNewMenu(string name, string headerKey, Func<TcReqNode, string, Window> makeDialog)
        {
            MenuDefnInfo menuDef = new MenuDefnInfo();
            menuDef.Name = name;
            menuDef.Header = L10NExtension.Lookup(headerKey, "TcReqMgmt");
            menuDef.TcMenuCommand = new BaseTcMenuCmdImpl(NewCanExecuteHandler, (sender, args) =>
            {
                _logger.Debug(name + " Context Menu Execute");
                ITcComponentDisplayInstance clickedContext = args.DisplayInstances.FirstOrDefault();
                Window dialog = makeDialog(clickedContext.Component as TcReqNode, GetDocumentFullPath(sender));
                Point thePos = RMTaskPane.CurrentCoordinates;
                dialog.Left = thePos.X;
                dialog.Top = thePos.Y;
                if (dialog.ShowDialog() == true)
                {
                    clickedContext.IsExpanded = false;
                    clickedContext.Children.Clear();
                    clickedContext.RefreshChildren();
                    clickedContext.IsExpanded = true;
                }
            });
            return menuDef;
        }

        /// <summary>
        /// Enabled for one requirement that is not marked for deletion and whose structure may be
        /// changed.
        /// </summary>
        private static void NewCanExecuteHandler(object sender, TcMenuCanExecuteEventArgs args)
        {
            var reqNode = args.Components.FirstOrDefault() as TcReqNode;
            if (reqNode == null || IsNodeMarkedForDeletion(reqNode) || IsBVRLocked(reqNode))
            {
                args.CanExArgs.CanExecute = false;
                return;
            }

            DoNotAllowMultiSelect(sender, args);
        }
    }

    /// <summary>
    /// Context-menu command that adds a child under the clicked requirement or specification, of a
    /// specification element type the user picks.
    /// </summary>
    internal class ContextNewSubtypeMenuDecorator : ReqCtxMenuDefinitionBase
    {
        protected static MenuDefnInfo _menuDef;

        public static MenuDefnInfo MenuDefinition
        {
            get
            {
                return _menuDef ?? (_menuDef = ContextNewMenuDecorator.MakeNewMenu("NewSubtype", "contextmenu_newsubtype",
                    (reqNode, docPath) => new RMNewItemDialog("SpecElement", reqNode, docPath)));
            }
        }
    }
}
