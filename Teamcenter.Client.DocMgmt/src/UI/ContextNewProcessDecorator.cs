/*
 * Builds the "New Process" context menu entry once and keeps it in a static field. On first
 * access, the getter sets the entry's name, localized header and icon. It also sets a command
 * whose can-execute is NoChangeCanExecuteHandler. Later accesses only reload the icon. Running the
 * command requires a session. It then wraps the selected TcComponents in a NewProcessDlg,
 * initializes the dialog with the host, selection context and window id, creates its interop
 * helper, and shows it modally.
 */
using System.Linq;
using System.Windows;
using System.Windows.Input;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Fx.Common.UI;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Definition of the context menu item to New Process
    /// </summary>
    public class ContextNewProcessDecorator: BaseContextMenuDefinition
	{
        /// <summary>
        /// Menu definition entry, implementing menu visibility(can execute) and command(execute)
        /// </summary>
        protected static MenuDefnInfo _menuDef;

        public static MenuDefnInfo MenuDefinition
        {
            get
            {
                // The entry is built on first use and then shared by every caller.
                if (_menuDef == null)
                {
                    _menuDef = new MenuDefnInfo();
                    _menuDef.Name = "NewProcess";
                    _menuDef.Header = L10NExtension.Lookup("contextmenu_newprocess", "TcDocMgmt");
                    _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcDocMgmt/newprocess_32.png");
                    _menuDef.TcMenuCommand = new BaseTcMenuCmdImpl(NoChangeCanExecuteHandler,
                  (sender, args) =>
                  {
                      _logger.Debug("NewProcess Context Menu Execute");
                      // If no session is returned, the command does nothing.
                      if (TcAppSessionMgr.TheInstance.GetSession(true) != null)
                      {
                          // The wait cursor covers only the dialog's construction; it is cleared
                          // before Init and ShowDialog.
                          Mouse.OverrideCursor = Cursors.Wait;

                          // get the Dialog
                          NewProcessDlg newProcess = new NewProcessDlg(new TcComponentCollection(args.Components.OfType<TcComponent>()));

                          Mouse.OverrideCursor = null;

                          // Initialize dialog
                          newProcess.Init(args.TcAppHost, args.SelectionContext, args.WindowId);

                          // Runs after Init and before ShowDialog.
                          newProcess.CreateInteropHelper();

                          // Show the change dialog
                          newProcess.ShowDialog();
                          
                      }
                  });
                }
                else
                {
                    // The icon is reloaded on every later access, while the command and header are
                    // kept.
                    _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcDocMgmt/newprocess_32.png");
                }

                return _menuDef;
            }
        }
	}
}
