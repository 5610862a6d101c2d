/*
 * Defines the "Perform Task" context-menu entry, cached in a static field on the first read. Its
 * can-execute check uses the base class's DoNotAllowMultiSelect handler. When run, the command
 * shows a wait cursor and builds a TaskActionHelper from the Office host's active window, the host
 * and the selection context. It then performs the task on the first selected component.
 */
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;

namespace Teamcenter.Client.DocMgmt.UI
{
    public class ContextPerformTaskMenuDecorator : BaseContextMenuDefinition
    {
        /// <summary>
        /// Hides the base field, so this class's definition is cached apart from the other menu
        /// decorators.
        /// </summary>
        protected new static MenuDefnInfo _menuDef = null;

        // define menu for the ContextPerformTaskMenuDecorator class
        public new static MenuDefnInfo MenuDefinition
        {
            get
            {
                if (_menuDef == null)
                {
                    _menuDef = new MenuDefnInfo();
                    _menuDef.Name = "PerformTask";
                    _menuDef.Header = "contextmenu_perform".Lookup("TcDocMgmt");
                    _menuDef.FrozenImage = BaseContextMenuDefinition.GetIconImg("pack://siteoforigin:,,,/Images/TcDocMgmt/perform_32.png");
                    _menuDef.TcMenuCommand = new BaseTcMenuCmdImpl(DoNotAllowMultiSelect,
                           (sender, args) =>
                           {
                               _logger.Debug("PerformTask Context Menu Execute");

                               // The wait cursor covers the whole task action and is cleared once
                               // PerformTask returns.
                               Mouse.OverrideCursor = Cursors.Wait;
                               // The helper needs the active window ID, which it reads by casting
                               // the host to ITcOfficeAppHost.
                               TaskActionHelper _task_helper = new TaskActionHelper((args.TcAppHost as ITcOfficeAppHost).ActiveWindowId, args.TcAppHost, args.SelectionContext);
                               // Only the first component is used. It is null when the selection
                               // is empty or its first item is not a TcComponent.
                               TcComponent _component = ((IEnumerable<ITcComponent>)args.Components).FirstOrDefault() as TcComponent;
                               _task_helper.PerformTask(_component);
                               Mouse.OverrideCursor = null;
                           });                    
                }
                else
                {
                    // Later reads reload only the icon and keep the cached command.
                    _menuDef.FrozenImage = BaseContextMenuDefinition.GetIconImg("pack://siteoforigin:,,,/Images/TcDocMgmt/perform_32.png");
                }

                return _menuDef;
            }
        }
    }
}
