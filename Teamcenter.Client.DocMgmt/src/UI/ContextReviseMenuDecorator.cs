/*
 * Defines the Revise entry of the item context menu as a lazily built, shared menu definition. On
 * first access it fills in the name, localized header, icon and a command that opens the revise
 * dialog for the Office document that is active in the host. Later accesses return the same cached
 * definition and only reload its icon.
 */
using System.Linq;
using System.Windows;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Contextmenu modifier for Item
    /// </summary>
    public class ContextReviseMenuDecorator : BaseContextMenuDefinition
    {

        /// <summary>
        /// Static, so every access to MenuDefinition gets and changes the same instance.
        /// </summary>
        protected static MenuDefnInfo _menuDef;

        public static MenuDefnInfo MenuDefinition
        {
            get
            {
                if (_menuDef == null)
                {
                    _menuDef = new MenuDefnInfo();
                    _menuDef.Name = "Revise";
                    _menuDef.Header = L10NExtension.Lookup("contextmenu_revise", "TcDocMgmt");
                    _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcDocMgmt/revise_32.png");
                    _menuDef.TcMenuCommand = new BaseTcMenuCmdImpl(DoNotAllowMultiSelect,
                    (sender, args) =>
                    {
                        _logger.Debug("Revise Context Menu Execute");
                        ReviseDialog reviseDlg;
                        // A secondary invocation builds the dialog without a component; otherwise
                        // the first selected component is passed, which is null when the selection
                        // is empty or its first item is not a TcComponent.
                        if (args.IsSecondary)
                        {
                            // The cast requires the host to be an Office app host and throws if it
                            // is not.
                            reviseDlg = new ReviseDialog(args.TcAppHost, args.SelectionContext, ((ITcOfficeAppHost)args.TcAppHost).ActiveDocumentId);
                        }
                        else
                        {
                            TcComponent tcComponent = args.Components.FirstOrDefault() as TcComponent;
                            reviseDlg = new ReviseDialog(args.TcAppHost, args.SelectionContext, ((ITcOfficeAppHost)args.TcAppHost).ActiveDocumentId, tcComponent);
                        }
                        // The interop helper is created before the modal dialog opens.
                        reviseDlg.CreateInteropHelper();
                        reviseDlg.ShowDialog();
                    });
                }
                else
                {
                    // The icon is reloaded on every access after the first, while the other
                    // properties keep their first values.
                    _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcDocMgmt/revise_32.png");
                }
                return _menuDef;
            }
        }
    }
}
