/*
 * Defines the "Search" context-menu entry, cached in a static field on the first read. Its command
 * opens the advanced search dialog for the single selected component. A component whose type name
 * is "SavedSearch" is passed to the dialog directly. Any other component is first turned into a
 * new SavedSearchCriteria built from its description and display name. A wait cursor covers the
 * work and is cleared on each return path.
 */
using System.Collections.Generic;
using System.Windows.Input;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;

namespace Teamcenter.Client.DocMgmt.UI
{
    public class ContextSearchMenuDecorator : BaseContextMenuDefinition
    {
        /// <summary>
        /// Hides the base field so that this class caches its own definition.
        /// </summary>
        protected new static MenuDefnInfo _menuDef = null;

        // define menu for the ContextSearchMenuDecorator class
        public new static MenuDefnInfo MenuDefinition
        {
            get
            {
                if (_menuDef == null)
                {
                    _menuDef = new MenuDefnInfo();
                    _menuDef.Name = "Search";
                    _menuDef.Header = "contextmenu_search".Lookup("TcDocMgmt");
                    _menuDef.FrozenImage = BaseContextMenuDefinition.GetIconImg("pack://siteoforigin:,,,/Images/TcDocMgmt/mysavedsearch_32.png");
                    _menuDef.TcMenuCommand = new BaseTcMenuCmdImpl(DoNotAllowMultiSelect,
                        (sender, args) =>
                        {
                            _logger.Debug("Search Context Menu Execute");
                            // The search logic is kept in a separate static method that the cached
                            // command delegate calls.
                            LocalSearchExecute(sender, args);                            
                        });
                }
                else
                {
                    _menuDef.FrozenImage = BaseContextMenuDefinition.GetIconImg("pack://siteoforigin:,,,/Images/TcDocMgmt/mysavedsearch_32.png");
                }

                return _menuDef;
            }
        }

        /// <summary>
        /// Reads only the first selected component, which fits the single-selection can-execute
        /// handler given to the command.
        /// </summary>
        private static void LocalSearchExecute(object sender, TcMenuExecuteEventArgs args)
        {
            bool _isSavedSearch = false;

            Mouse.OverrideCursor = Cursors.Wait;

            TcComponent _component = args.Components[0] as TcComponent;

            // A first item that is not a TcComponent is logged, the cursor is restored, and no
            // dialog opens.
            if (_component == null)
            {
                _logger.Debug("the search item is not a TcComponent");
                Mouse.OverrideCursor = null;
                return;
            }

            // The exact type-name match picks the path. A saved search carries its own criteria,
            // so the component itself goes to the dialog with the flag set to true.
            if (_component.ObjectTypeName == "SavedSearch")
            {
                _isSavedSearch = true;

                AdvancedSearchHelper.LoadAdvancedSearchDialog((args.TcAppHost as ITcOfficeAppHost).ActiveWindowId, args.TcAppHost, args.SelectionContext, _component, _isSavedSearch, true, false);
            }
            else
            {
                // For other components the criteria are built here: QueryName comes from
                // Description and SearchName from DisplayName.
                SavedSearchCriteria _criteria = new SavedSearchCriteria();
                _criteria.QueryName = _component.Description;
                _criteria.SearchName = _component.DisplayName;
                // Keys and Values each get one empty entry, so the two lists have equal length and
                // neither is empty.
                _criteria.Keys = new List<string> { string.Empty };
                _criteria.Values = new List<string> { string.Empty };

                // Same dialog call as the saved-search branch, but with the criteria object and
                // the flag still false.
                AdvancedSearchHelper.LoadAdvancedSearchDialog((args.TcAppHost as ITcOfficeAppHost).ActiveWindowId, args.TcAppHost, args.SelectionContext, _criteria, _isSavedSearch, true, false);
            }
            Mouse.OverrideCursor = null;
        }
    }
}
