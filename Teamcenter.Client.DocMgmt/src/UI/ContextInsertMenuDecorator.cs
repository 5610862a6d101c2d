/*
 * Defines the "Insert" context-menu entry for document management. The definition is built once
 * and cached in a static field, and later reads reuse it but reload the icon each time. When the
 * command runs, it gathers the selected Teamcenter components and passes them to the application's
 * data handler to insert, together with the host and the selection context.
 */
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using System.Linq;

namespace Teamcenter.Client.DocMgmt.UI
{
    public class ContextInsertMenuDecorator : BaseContextMenuDefinition
    {
        /// <summary>
        /// Declared with new so this class keeps its own cached definition, apart from the base
        /// class's field and from other decorators.
        /// </summary>
        protected new static MenuDefnInfo _menuDef = null;

        // define menu for the ContextInsertMenuDecorator class
        public new static MenuDefnInfo MenuDefinition
        {
            get
            {
                // The first read builds and caches the whole definition, including the command
                // delegate.
                if (_menuDef == null)
                {
                    _menuDef = new MenuDefnInfo();
                    _menuDef.Name = "Insert";
                    _menuDef.Header = "contextmenu_insert".Lookup("TcDocMgmt");
                    _menuDef.FrozenImage = BaseContextMenuDefinition.GetIconImg("pack://siteoforigin:,,,/Images/TcDocMgmt/INSERT_32.png");
                    _menuDef.TcMenuCommand = new BaseTcMenuCmdImpl(NoChangeCanExecuteHandler,
                          (sender, args) =>
                          {
                              _logger.Debug("Insert Context Menu Execute");

                              SelectionDataContext context = args.SelectionContext;
                              // With no selection context the command does nothing.
                              if (context != null)
                              {                                 
                                  // OfType drops any selected entry that is not a TcComponent, so
                                  // the collection may be smaller than the selection, or empty.
                                  TcComponentCollection selectedComponents = new TcComponentCollection(args.Components.OfType<TcComponent>());
                                  var _handler = ApplicationFactory.GetDataHandler();
                                  // If the factory returns no data handler, the insert is skipped
                                  // without notice.
                                  if (_handler != null)
                                      _handler.DoInsert(args.TcAppHost, selectedComponents, context);

                              }
                          });
                }
                else
                {
                    // Every later read loads the icon again, while the rest of the cached
                    // definition stays unchanged.
                    _menuDef.FrozenImage = BaseContextMenuDefinition.GetIconImg("pack://siteoforigin:,,,/Images/TcDocMgmt/INSERT_32.png");
                }

                return _menuDef;
            }
        }
    }
}
