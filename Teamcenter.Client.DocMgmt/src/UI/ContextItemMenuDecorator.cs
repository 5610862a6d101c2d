/*
 * Defines a context-menu entry that opens the item creation UI for the current selection. The
 * first read of MenuDefinition builds the entry with a localized header, an icon and a command
 * that refuses multi-selection. Later reads return the same cached entry but load its icon again.
 */
using System.Linq;
using Teamcenter.Client.TcAppCommon.Contracts;
using Fx = Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.DocMgmt.UI
{
	public class ContextItemMenuDecorator : TcAppCommon.BaseContextMenuDefinition
	{
		protected static MenuDefnInfo _menuDef;
		public static MenuDefnInfo MenuDefinition
		{
			get
			{
				if (_menuDef == null)
				{
					_menuDef = new MenuDefnInfo
					{
						Name = "ICreate",
						Header = "contextmenu_createitem".Lookup("TcDocMgmt"),
						FrozenImage = GetIconImg(@"pack://siteoforigin:,,,/Images/TcDocMgmt/NEWITEM_32.png"),
						TcMenuCommand = new BaseTcMenuCmdImpl(TcAppCommon.BaseContextMenuDefinition.DoNotAllowMultiSelect,
							(sender, args) =>
							{
								_logger.Debug("ICreate Context Menu Execute");
								// OfType drops any selected entry that is not a TcComponent before
								// the collection reaches the create UI.
								var selectedObjects = new Fx.Data.TcComponentCollection(args.Components.OfType<Fx.Data.TcComponent>());
								CreateHelper.LoadCreateUI(args.WindowId, args.TcAppHost, args.SelectionContext, selectedObjects, false, false, false);
							})
					};
				}
				else
				{
					// Only the icon is refreshed here; the name, header and command keep the
					// values from the first build.
					_menuDef.FrozenImage = GetIconImg(@"pack://siteoforigin:,,,/Images/TcDocMgmt/NEWITEM_32.png");
				}
				return _menuDef;
			}
		}
	}
}
