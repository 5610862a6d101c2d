using System.Linq;
using System.Windows.Input;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Context menu entry that opens the create UI on the selected component so a folder can be
    /// made; multi-select is refused.
    /// </summary>
    public class ContextFolderMenuDecorator : BaseContextMenuDefinition
    {
        // The actual definition of the menu.
        protected static MenuDefnInfo _menuDef;

        /// <summary>
        /// Primary method for retrieving the MenuDefinition.
        /// </summary>
        /// <returns>The MenuDefnInfo object responsible for defining behaviors, icons, command logic, etc...</returns>
        public static MenuDefnInfo MenuDefinition {
            get {

                // The definition is built once and shared by all instances. Later reads reload
                // only the icon image.
                if (_menuDef == null) {
                    _menuDef = new MenuDefnInfo();
                    _menuDef.Name = "FCreate";
                    _menuDef.Header = "contextmenu_createfolder".Lookup("TcDocMgmt");
                    _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcDocMgmt/newfolder_32.png");

                    // Define the Command Impl
                    _menuDef.TcMenuCommand = new BaseTcMenuCmdImpl(
                        (sender, eventArgs) => { DoNotAllowMultiSelect(sender, eventArgs); }, // preHandler
                        (sender, args) => { // MenuExecute
                            BaseContextMenuDefinition._logger.Debug("FCreate Context Menu Execute");
                            
                            // Change the cursor.
                            Mouse.OverrideCursor = Cursors.Wait;
                            
                            // Create the resulting Fx Component to be used as the baseline for CreateHelper.
                            TcComponentCollection selection = new TcComponentCollection(args.Components.OfType<TcComponent>());

                            // Call the Create Helper Utility
                            CreateHelper.LoadCreateUI(args.WindowId, args.TcAppHost, args.SelectionContext, selection, true, false, false);

                            // Restore cursor.
                            Mouse.OverrideCursor = null;
                        });
                }
                else
                {
                    _menuDef.FrozenImage= GetIconImg("pack://siteoforigin:,,,/Images/TcDocMgmt/newfolder_32.png");
                }
                return _menuDef;
            }
        }
    }
}
