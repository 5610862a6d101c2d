/*
 * Hosts a single search box plus a menu of query kinds, and turns a typed value into a one-field
 * search request shown in the advanced search dialog. The checked menu item, held in _curMenuItem,
 * supplies the query through its Uid and the field through its Tag; pressing Return passes these
 * with the box text to DoSimpleSearch. While the box is empty, losing focus writes a prompt built
 * from the menu header and arms a one-shot click handler that clears the prompt and detaches
 * itself. Init must run before any search, because the host, selection context and window id it
 * stores are handed to AdvancedSearchHelper.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Query;
using Teamcenter.Client.Fx.Common.UI.ViewModel;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Interaction logic for SimpleSearchControl.xaml
    /// </summary>
    public partial class SimpleSearchControl : UserControl, IUIPart, IDisposable
    {
        public SimpleSearchControl()
        {
            InitializeComponent();
            DoInitWork();
        }

        protected void DoInitWork()
        {
            _searchResults = new ObservableCollection<TcComponent>();
            _savedQueries = new ObservableCollection<SavedQueryDetails>();
  
            // default to search by Item ID
            itemID.IsChecked = true;
            // _curMenuItem must be set before the box can lose focus, because
            // strSearch_LostKeyboardFocus reads its header.
            _curMenuItem = itemID;
            
            // The click handler is one-shot: it removes itself when it fires and is added again
            // wherever the prompt is rewritten.
            strSearch.PreviewMouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(strSearch_PreviewMouseLeftButtonDown);
            strSearch.PreviewMouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(strSearch_PreviewMouseDoubleClick);
            strSearch.LostKeyboardFocus += new KeyboardFocusChangedEventHandler(strSearch_LostKeyboardFocus);
        }
        void strSearch_PreviewMouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // Removing a newly built delegate works because delegates compare equal when their
            // method and target match.
            strSearch.PreviewMouseLeftButtonDown -= new System.Windows.Input.MouseButtonEventHandler(strSearch_PreviewMouseLeftButtonDown);
            strSearch.Clear();
        }

        void strSearch_PreviewMouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            strSearch.SelectAll();
        }
        
        void strSearch_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // Only Return starts a search; other keys just edit the text.
            if (e.Key.Equals(Key.Return))
            {
                GetSearchResults(sender, e);
            }
        }

        void strSearch_LostKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            // For a header of 'Name' and an empty box, the prompt is the localized query format
            // filled with 'Name'.
            string header = _curMenuItem.Header as string;
            if(string.IsNullOrEmpty(strSearch.Text))
            {
                strSearch.Text = string.Format(L10NExtension.Lookup("navigation_searchquery", "TcDocMgmt"), header);
                strSearch.PreviewMouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(strSearch_PreviewMouseLeftButtonDown);
            }
        }
       
        /// <summary>
        /// Get Search Results
        /// </summary>

        void GetSearchResults(object sender, RoutedEventArgs e)
        {
            string SearchStr = strSearch.Text;
            // The menu item's Uid names the query and its Tag names the single search field; the
            // Tag must hold a string or null for this cast.
            string savedSearchUid = _curMenuItem.Uid;
            string savedSearchName = (string)_curMenuItem.Tag;

            Mouse.OverrideCursor = null;
            
            //Perform Simple Search           
            DoSimpleSearch(savedSearchUid, SearchStr, savedSearchName);

            Mouse.OverrideCursor = null;
        }

        void OnAdvancedSearch(object sender, RoutedEventArgs e)
        {
            /*
             * The savedSearch parameter should be null, since this method is never called from 'Edit Search' mode. In this mode, the 'Edit/Delete Saved Searches Dialog' handles it.
             * Though passed false, isSavedSearch continues to be used and false has to be passed in the 'Edit Search' mode along with non-null savedSearch
             */
            LoadAdvancedSearchWithSearchInfo(null, false);
        }
        void OnEditSavedSearches(object sender, RoutedEventArgs e)
        {
            LoadSavedSearch();
        }

        void OnMenuSelect(object sender, RoutedEventArgs e)
        {
            // Clicks bubble up from nested items, so the original source is the item actually
            // clicked.
            MenuItem menuItem = e.OriginalSource as MenuItem;
            string headr = menuItem.Header as string;
            string menuItemName = menuItem.Name;

            // Advanced and EditSaved are ignored here so that neither becomes the checked query
            // kind.
            if (menuItemName.Equals("Advanced") || menuItemName.Equals("EditSaved"))
                return;
            else
            {
                // Exactly one item stays checked: the previous one is unchecked before the new one
                // is checked and stored.
                _curMenuItem.IsChecked = false;
                strSearch.Text = string.Format(L10NExtension.Lookup("navigation_searchquery", "TcDocMgmt"), headr);
                menuItem.IsChecked = true;
                _curMenuItem = menuItem;
                strSearch.Focus();
                strSearch.SelectAll();
                // Re-armed so that the first click after choosing a new kind clears the newly
                // written prompt.
                strSearch.PreviewMouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(strSearch_PreviewMouseLeftButtonDown);
            }
        }

        /*
         * This method should be generic enough that anyone calling it should be able to
         * pass the SavedSearchCriteria and LoadAdvancedSearch
         */
        public void LoadAdvancedSearchForSimpleSearch(SavedSearchCriteria savedSearch, bool isSavedSearch)
        {
            Mouse.OverrideCursor = null;
            // The last two flags are isSavedSearch and its negation, so exactly one of them is
            // true.
            AdvancedSearchHelper.LoadAdvancedSearchDialog(_windowId, _apphost, _dataContext, savedSearch, false, isSavedSearch, !isSavedSearch);
            Mouse.OverrideCursor = null;
        }

        public void LoadAdvancedSearchWithSearchInfo(TcComponent savedSearch, bool isSavedSearch)
        {
            Mouse.OverrideCursor = null;
            AdvancedSearchHelper.LoadAdvancedSearchDialog(_windowId, _apphost, _dataContext, savedSearch, false, isSavedSearch, !isSavedSearch);
            Mouse.OverrideCursor = null;
        }

        public void LoadSavedSearch()
        {
            Mouse.OverrideCursor = null;
            // Opened with no criteria and with the saved-search flag set, for managing saved
            // searches.
            AdvancedSearchHelper.LoadAdvancedSearchDialog(_windowId, _apphost, _dataContext, null, false, true, false);
            Mouse.OverrideCursor = null;
        }
        
        void DoSimpleSearch(string searchType, string searchValue, string searchKey)
        {
            // Example: Uid 'Q', Tag 'K' and text '100' give QueryName 'Q', SearchName 'K', Keys
            // ['K'] and Values ['100'].
            SavedSearchCriteria savedSearch = new SavedSearchCriteria()
            {
                QueryName = searchType,
                SearchName = searchKey,
                Keys = new List<string> { searchKey },
                Values = new List<string> { searchValue }
            };
            LoadAdvancedSearchForSimpleSearch(savedSearch, false);
        }

        protected string _title;
        protected object _windowId;

        public SelectionDataContext SelectionContext
        {
            get { return _dataContext; }
            set { _dataContext = value; }
        }

        public string Title
        {
            get { return _title; }
        }

        public object AssociatedWindow
        {
            get { return _windowId; }
        }

        /// <summary>
        /// Stores the context that every later dialog call passes on; a search started before this
        /// passes null host, context and window id.
        /// </summary>
        public void Init(ITcAppHost apphost, SelectionDataContext selectionContext, object windowId)
        {
            _dataContext = selectionContext;
            _windowId = windowId;
            _apphost = apphost;
        }
        public ITcAppHost AppHost
        {
            get
            {
                return _apphost;
            }
            set
            {
                _apphost = value;
            }
        }

        public IUIPart RealImpl { get { return this; } }

        ObservableCollection<SavedQueryDetails> _savedQueries;
        ObservableCollection<TcComponent> _searchResults;
        private static ILog _log = LogManager.GetLogger(typeof(SimpleSearchControl));
        MenuItem _curMenuItem;  // Current Menu Item
        SelectionDataContext _dataContext;
        private ITcAppHost _apphost;

        #region IDisposable methods

        /// <summary>
        /// Dispose(true) only detaches event handlers from the search box.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // release managed resources
                strSearch.PreviewMouseLeftButtonDown -= new System.Windows.Input.MouseButtonEventHandler(strSearch_PreviewMouseLeftButtonDown);
                strSearch.LostKeyboardFocus -= new KeyboardFocusChangedEventHandler(strSearch_LostKeyboardFocus);
            }
        }

        #endregion
    }
}
