/*
 * Builds one shared menu definition the first time it is read. Its command opens the first
 * selected component through a new structure view model. Later reads return the same instance with
 * the icon reloaded.
 */
using System.Linq;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcReq_Presentation.ViewModels.WordLiveViewModel;

namespace Teamcenter.Client.TcReq_Presentation.Views.ContextMenuDecorators
{
    /// <summary>
    /// Context-menu command of the document management panes that opens a specification or
    /// requirement in Word: the server exports its structure with contents and the host opens the
    /// file.
    /// </summary>
    internal class ContextOpenMenuDecorator : BaseContextMenuDefinition
    {
        /// <summary>
        /// Static, so every menu that reads MenuDefinition shares this one instance and its
        /// command.
        /// </summary>
        protected static MenuDefnInfo _menuDef;

        public static MenuDefnInfo MenuDefinition
        {
            get
            {
                if (_menuDef == null)
                {
                    _menuDef = new MenuDefnInfo();
                    _menuDef.Name = "OpenSpec";
                    _menuDef.Header = L10NExtension.Lookup("contextmenu_open", "TcReqMgmt");
                    _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/open.png");
                    _menuDef.TcMenuCommand = new BaseTcMenuCmdImpl(DoNotAllowMultiSelect, (sender, args) =>
                    {
                        _logger.Debug("Open Specification Context Menu Execute");
                        // The command is built with DoNotAllowMultiSelect as its can-execute
                        // handler; First() throws if Components is empty.
                        new TcReqStructureViewModel().LaunchSpec(args.TcAppHost, args.Components.First().Uid);
                    });
                }
                else
                {
                    // Later reads refresh only the image; the name, header and command stay as
                    // they were first built.
                    _menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/open.png");
                }
                return _menuDef;
            }
        }
    }
}
