/*
 * Defines one shared context-menu definition for Rename. The entry is enabled only for a single
 * requirement node that is not marked for deletion and whose tcIsNew property is not "false".
 * Executing it opens a modal rename dialog for that node at the coordinates stored on RMTaskPane.
 */
using System.Linq;
using System.Windows;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Presentation.Views.WordLive;

namespace Teamcenter.Client.TcReq_Presentation.Views.ContextMenuDecorators
{
    public class ContextRenameMenuDecorator : ReqCtxMenuDefinitionBase
    {
        /// <summary>
        /// Static, so all callers share the definition built on the first MenuDefinition access.
        /// </summary>
        protected static MenuDefnInfo _menuDef;

        public static MenuDefnInfo MenuDefinition
        {
            get
            {
                if (_menuDef == null)
                {
                    _menuDef = new MenuDefnInfo();
                    _menuDef.Name = "Rename";
                    _menuDef.Header = L10NExtension.Lookup("contextmenu_rename", "TcReqMgmt");
                    _menuDef.FrozenImage =
                        GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/rename.png");

                    // The execute lambda renames only the first displayed instance and does
                    // nothing if its component is not a TcReqNode.
                    _menuDef.TcMenuCommand = new BaseTcMenuCmdImpl(RenameCanExecuteHandler, (sender, args) =>
                    {
                        _logger.Debug("Rename Context Menu Execute");

                        var clickedContext = args.DisplayInstances.FirstOrDefault();
                        var reqNode = clickedContext.Component as TcReqNode;

                        if (reqNode != null)
                        {
                            var path = GetDocumentFullPath(sender);
                            // The dialog receives the node, the rename mode and the document path
                            // taken from the sender.
                            var renameItemDialog = new RMRenameItemDialog(reqNode,
                                QuickDialogMode.Rename, path);
                            Point thePos = RMTaskPane.CurrentCoordinates;
                            renameItemDialog.Left = thePos.X;
                            renameItemDialog.Top = thePos.Y;
                            // ShowDialog blocks until the user closes the dialog.
                            renameItemDialog.ShowDialog();
                        }
                    });
                }
                else
                {
                    // Later accesses rebuild only the icon and leave the command and header as
                    // first set.
                    _menuDef.FrozenImage =
                        GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/rename.png");
                }

                return _menuDef;
            }
        }

        /// <summary>
        /// A non-TcReqNode first component disables the entry. A node marked for deletion is
        /// disabled before the tcIsNew check is reached. Otherwise multi-select rules decide.
        /// </summary>
        private static void
            RenameCanExecuteHandler(object sender, TcMenuCanExecuteEventArgs args)
        {
            var reqNode = args.Components.FirstOrDefault() as TcReqNode;
            var requirementNode = reqNode;
            if (requirementNode != null)
            {
                if (IsNodeMarkedForDeletion(reqNode))
                {
                    args.CanExArgs.CanExecute = false;
                    return;
                }

                // Only the exact value "false" disables here. For example, a tcIsNew of "true"
                // passes on to DoNotAllowMultiSelect.
                if (((TcComponent)requirementNode).GetProperty("tcIsNew").Value.Equals("false"))
                {
                    args.CanExArgs.CanExecute = false;
                    return;
                }

                DoNotAllowMultiSelect(sender, args);
            }
            else
            {
                args.CanExArgs.CanExecute = false;
            }
        }
    }
}
