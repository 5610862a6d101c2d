/*
 * Builds one shared "properties" context-menu definition on first read and reuses it on later
 * reads. Each later read only reloads the icon. The command's execute handler may swap the single
 * secondary-selection item for the component shown one level above it. It then opens the summary
 * dialog with the selection context and that upper component. The command is created with the
 * DoNotAllowMultiSelect flag.
 */
using System.ComponentModel.Composition;
using System.Windows;
using System.Collections.Generic;
using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;
using use = Teamcenter.Client.Fx.Session.TcSessionManager;
using Teamcenter.Client.Fx.Session;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Context Properties Display Menu Decorator. This class shows properties of selected item.
    /// </summary>
    public class ContextPropertiesDisplayMenuDecorator : BaseContextMenuDefinition
    {
        /// <summary>
        /// Shared by all readers of MenuDefinition. It stays null until the first read builds it,
        /// and every later read returns the same instance.
        /// </summary>
        protected static MenuDefnInfo _menuDef = null;

        /// <summary>
        /// Gets Menu definition info. 
        /// </summary>
        public static new MenuDefnInfo MenuDefinition
        {
			get
			{
				// Only the first read builds the name, header, icon and command. Later reads go to
				// the else branch.
				if (_menuDef == null)
				{
					_menuDef = new MenuDefnInfo();
					_menuDef.Name = "PropertiesDisplay";
					_menuDef.Header = L10NExtension.Lookup("contextmenu_propertiesdisplay", "TcDocMgmt");
                    _menuDef.FrozenImage = BaseContextMenuDefinition.GetIconImg("pack://siteoforigin:,,,/Images/TcDocMgmt/properties_32.png");

					_menuDef.TcMenuCommand = new BaseTcMenuCmdImpl(BaseContextMenuDefinition.DoNotAllowMultiSelect,
						delegate(object sender, TcMenuExecuteEventArgs args)
						{
                            _logger.Debug("Properties Execute Handler");

							object wndid = args.WindowId;
							ITcAppHost apphost = args.TcAppHost;
							bool isSecondary = args.IsSecondary;
							SelectionDataContext seldatacontext = args.SelectionContext;
							TcComponent upperLevelComponent = null;

                            // The swap is tried only when there is exactly one display instance
                            // and exactly one secondary-selection item. Otherwise
                            // upperLevelComponent stays null and is passed as null to
                            // LoadSummaryDialog.
                            if (args.DisplayInstances != null && 
                                null != seldatacontext.SecondarySelection &&
								args.DisplayInstances.Count == 1 &&
								seldatacontext.SecondarySelection.Count == 1)
                            {
								upperLevelComponent = args.DisplayInstances[0].Component;
								TcComponent lowerLevelComponent = seldatacontext.SecondarySelection[0];

                                // The selection is replaced only when the upper component has a
                                // non-empty Uid that differs from the lower one. When the Uids are
                                // equal, upperLevelComponent is still non-null and is passed on
                                // unchanged.
                                if (!string.IsNullOrEmpty(upperLevelComponent.Uid) && 
                                    string.Compare(upperLevelComponent.Uid, lowerLevelComponent.Uid) != 0)                                
								{
									// An upper component without MetaTypeInfo is fetched again by
									// Uid from the session's component factory. GetSession is used
									// only when there is no current session.
									if (upperLevelComponent.MetaTypeInfo == null)
									{
                                        TcSession tc = null;
                                        if(use.TheInstance.CurrentSession == null)
                                            tc = use.TheInstance.GetSession();
                                        else
                                            tc = use.TheInstance.CurrentSession;
										TcComponent tempupper= tc.ComponentFactory
											.GetComponent(upperLevelComponent.Uid);
										upperLevelComponent = tempupper;
									}
									// This changes the caller's selection context in place: the
									// lower component is removed and the upper one is added in its
									// place.
									seldatacontext.SecondarySelection.Remove(lowerLevelComponent);
									seldatacontext.SecondarySelection.Add(upperLevelComponent);
								}
								else if (_logger.IsDebugEnabled)
								{
                                    _logger.Debug("Same TcComponents hence do nothing or the Uid is empty string.");
								}

                            }

							// Runs on every execute, whether or not a swap happened.
							SummaryHelper.LoadSummaryDialog(wndid, apphost, seldatacontext, upperLevelComponent, isSecondary);
						}
					);
				}
				else
				{
					// Later reads rebuild the icon image each time but keep the cached name,
					// header and command.
					_menuDef.FrozenImage = BaseContextMenuDefinition.GetIconImg("pack://siteoforigin:,,,/Images/TcDocMgmt/properties_32.png");
				}
				return _menuDef;
			}
		}
	}
}
