/*
 * Defines a single "Open Text" context-menu entry whose definition is built on first access and
 * kept in a static field. Its can-execute handler lets the entry run only for one selected
 * TcReqNode that is not new or marked. On execute, the first selected component is exported
 * through TcReqStructureViewModel in the "MSWordXMLLive" format.
 */
using System.Linq;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Presentation.ViewModels.WordLiveViewModel;

namespace Teamcenter.Client.TcReq_Presentation.Views.ContextMenuDecorators
{
    internal class ContextOpenTextMenuDecorator : ReqCtxMenuDefinitionBase
	{

		protected static MenuDefnInfo _menuDef;
		public static MenuDefnInfo MenuDefinition
		{
			get
			{
				// The first access builds the definition; every later access returns the same
				// instance.
				if (_menuDef == null)
				{
					_menuDef = new MenuDefnInfo
					{
						Name = "Open_Text",
						Header = "contextmenu_opentext".Lookup("TcReqMgmt"),
						FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/open.png"),
						TcMenuCommand = new BaseTcMenuCmdImpl(OpenTextCanExecuteHandler, (sender, args) =>
						{
							_logger.Debug("Open Text Context Menu Execute");
							var thost = args.TcAppHost;

							//get the selected component
							var comp = args.Components.FirstOrDefault();

							var link = new TcReqStructureViewModel();
							// An empty string is passed as the last export argument.
							link.ExportSpecificationStructure(comp, thost, "MSWordXMLLive", "");

						})
					};
				}
				else
				{
					// Later accesses reload only the icon, while the header and command from the
					// first build are kept.
					_menuDef.FrozenImage = GetIconImg("pack://siteoforigin:,,,/Images/TcReqMgmt/open.png");
				}
				return _menuDef;
			}
		}
		private static void OpenTextCanExecuteHandler(object sender, TcMenuCanExecuteEventArgs args)
		{
			OfflineCanExecuteHandler(sender, args);
			// Stops at the first check that disables the entry.
			if (!args.CanExArgs.CanExecute) return;
            DoNotAllowMultiSelect(sender, args);
            if (!args.CanExArgs.CanExecute) return;
            // No selection or a component that is not a TcReqNode makes node null and disables
            // the entry.
            var node = args.Components.FirstOrDefault() as TcReqNode;
			if (node == null || IsNew(node))
			{
				args.CanExArgs.CanExecute = false;
				return;
			}
			if (IsMarked(node))
			{
				args.CanExArgs.CanExecute = false;
				return;
			}
		}		
	}
}
