/*
 * Drives the column headers of a WPF ListView whose view is a GridViewEx. It handles click
 * sorting, per-column text and value-list filters, the filter popup with its select-all checkbox,
 * hiding and re-adding columns, and a frozen-column marker with a width reset. Flat lists sort and
 * filter through the items' default collection view. With IsTreeTable set, sorting and filtering
 * walk each row's Children and the flat visible list is rebuilt. Active filters live in one shared
 * list and are combined with AND. A popup session calls TakeSourceBackup before editing and
 * RestoreSourceBackup afterwards, which undoes the edits unless a filter was applied or cleared in
 * between.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Interop;
using System.Windows.Media;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using TConSolidate;

namespace Teamcenter.Client.Fx.Common.UI
{
    /// <summary>
    /// One instance serves one ListView and its outer ScrollViewer and keeps sort, filter and width
    /// state between calls, so header actions for a list should go through the same instance to
    /// keep sort toggling and filters consistent.
    /// </summary>
    internal class ColumnHeaderHelper
    {
        #region Private vars

        /// <summary>
        /// Header and direction of the last SortContents call; GetSortingDirection compares against
        /// these to decide whether to flip the direction.
        /// </summary>
        private GridViewColumnHeader _lastHeaderClicked;
        private ListSortDirection _lastDirection;

        /// <summary>
        /// Header whose popup ShowPopup opened most recently, exposed through LastHeaderPopped.
        /// </summary>
        private GridViewColumnHeader _lastHeaderPopped;
        private ListView _lv;

        /// <summary>
        /// Active filters, at most one per column name because FilterColumn removes the old entry
        /// first; a row must pass all of them.
        /// </summary>
        private List<FilterData> _filterData;
        /// <summary>
        /// Copy of a column's popup items made by TakeSourceBackup; each entry is a new UniqueItem,
        /// so ticking checkboxes in the popup does not change the copy.
        /// </summary>
        private ObservableCollection<UniqueItem> _uniqueItems;

        /// <summary>
        /// True while a backup is waiting to be restored; FilterColumn and ClearFilter set it false
        /// so an applied filter keeps the popup's ticked state.
        /// </summary>
        private bool _restoreBackup = true;

        private bool _isTreeTable;
        private ScrollViewer _scrollViewer;

        /// <summary>
        /// Full width per ColumnName, including any hidden part; ScrollToLeftEnd restores widths
        /// from here.
        /// </summary>
        private Dictionary<string, double> _columnWidths = new Dictionary<string, double>();

        /// <summary>
        /// When true, ColumnHeader_SizeChanged records nothing.
        /// </summary>
        private bool _ignoreWidthChanged = false;
        private GridViewColumnEx _lastFrozenColumn = null;

        /// <summary>
        /// Raised only for the duration of ScrollToLeftEnd.
        /// </summary>
        private bool _ignoreScroll = false;

        private bool _isListItemSelected = false;
        #endregion

        public GridViewColumnHeader LastHeaderPopped
        {
            get { return _lastHeaderPopped; }
            set { _lastHeaderPopped = value; }
        }

        /// <summary>
        /// Chooses between the flat path (sort and filter the ListView's default view) and the
        /// hierarchical path (recurse through Children starting from level-1 rows).
        /// </summary>
        public bool IsTreeTable
        {
            get { return _isTreeTable; }
            set { _isTreeTable = value; }
        }

        /// <summary>
        /// Column width tracking, column moves and scroll events are hooked at once, so the
        /// ListView's View must already be a GridViewEx with its columns in place. A null
        /// ScrollViewer only skips the scroll hookup, but UnFreezeAllColumns dereferences it.
        /// </summary>
        public ColumnHeaderHelper(ListView lv, ScrollViewer scrollViewer)
        {
            _lv = lv;
            _scrollViewer = scrollViewer;

            _filterData = new List<FilterData>();

            PrepareForColumnFreezing();
        }

        #region Popup

        /// <summary>
        /// Walks up from the clicked button to its column header, then down to the element named
        /// "popup". Unique values are built on first open only and cached on the column. A build
        /// that returns early leaves UniqueItems null, so the next open tries again. A header whose
        /// column is not a GridViewColumnEx still opens its popup without a value list.
        /// </summary>
        public void ShowPopup(Button buttonClicked)
        {
            if (buttonClicked != null)
            {
                GridViewColumnHeader vHeader = VisualTreeHelperEx.FindAncestorByType(buttonClicked, typeof(GridViewColumnHeader), true) as GridViewColumnHeader;
                if (vHeader != null)
                {
                    _lastHeaderPopped = vHeader;

                    Popup vPopUp = VisualTreeHelperEx.FindDescendantByName(vHeader, "popup") as Popup;
                    if (vPopUp != null)
                    {
                        GridViewColumnEx column = vHeader.Column as GridViewColumnEx;
                        if (column != null)
                        {
                            if (column.UniqueItems == null)
                                GetUniqueItems(column);
                        }

                        vPopUp.IsOpen = true;
                    }
                }
            }
        }
        #endregion

        #region Sort

        /// <summary>
        /// Clicking the same header again flips the direction; a different header, a null header or
        /// the Padding header (the blank area right of the last column) gives Ascending. Example:
        /// click Name gives Ascending, Name again gives Descending, then Size gives Ascending. The
        /// flip depends on SortContents being called afterwards, since only it records the header.
        /// </summary>
        public ListSortDirection GetSortingDirection(GridViewColumnHeader headerClicked)
        {
            ListSortDirection vDirection = ListSortDirection.Ascending;

            if (headerClicked != null && (headerClicked.Role != GridViewColumnHeaderRole.Padding))
            {
                if (headerClicked != _lastHeaderClicked)
                {
                    vDirection = ListSortDirection.Ascending;
                }
                else
                {
                    if (_lastDirection == ListSortDirection.Ascending)
                    {
                        vDirection = ListSortDirection.Descending;
                    }
                    else
                    {
                        vDirection = ListSortDirection.Ascending;
                    }
                }
            }
            return vDirection;
        }

        public void SortContents(GridViewColumnHeader headerClicked,
            ListSortDirection direction)
        {
            // The clicked header's column must be a GridViewColumnEx; its ColumnName is the single
            // sort key.
            SortInfo vSortInfo = new SortInfo((headerClicked.Column as GridViewColumnEx).ColumnName, direction);

            List<SortInfo> vSortInfoCollection = new List<SortInfo>();
            vSortInfoCollection.Add(vSortInfo);

            Sort(vSortInfoCollection);

            // Only one column shows as sorted: the previous column's flag is cleared before the
            // new one is set.
            if (_lastHeaderClicked != null)
                (_lastHeaderClicked.Column as GridViewColumnEx).IsSorted = false;

            GridViewColumnEx column = headerClicked.Column as GridViewColumnEx;
            column.IsSorted = true;
            column.Direction = direction;

            _lastHeaderClicked = headerClicked;
            _lastDirection = direction;
        }

        private void Sort(List<SortInfo> sortInfoCollection)
        {
            ItemClassSorter vSorter = new ItemClassSorter();

            foreach (SortInfo vSortInfo in sortInfoCollection)
                vSorter.AddSort(vSortInfo.SortBy, vSortInfo.Direction);

            // CustomSort replaces the view's SortDescriptions, and Refresh reorders the view
            // without touching the source list.
            if (!IsTreeTable)
            {
                ListCollectionView vDataView = (ListCollectionView)CollectionViewSource.GetDefaultView(_lv.ItemsSource);
                vDataView.CustomSort = vSorter;
                vDataView.Refresh();
            }
            else
            {
                // In tree mode the source collection holds the visible rows flattened in display
                // order. Sorting works on a hierarchy rebuilt from its level-1 rows and then
                // rewrites that same collection.
                ListCollectionView vDataView = (ListCollectionView)CollectionViewSource.GetDefaultView(_lv.ItemsSource);
                if (vDataView == null)
                    return;

                ObservableCollection<ITcDisplayInstance> vMainDataList = vDataView.SourceCollection as ObservableCollection<ITcDisplayInstance>;
                if (vMainDataList == null)
                    return;

                // Roots are copied into a separate collection first, because the source collection
                // is cleared below before it is refilled.
                ObservableCollection<ITcDisplayInstance> vRootComponentsList = new ObservableCollection<ITcDisplayInstance>();
                foreach (ITcDisplayInstance vDisplayInstance in vMainDataList)
                {
                    if (vDisplayInstance.Level == 1)
                        vRootComponentsList.Add(vDisplayInstance);
                }

                SortHierarchicalCollection(vRootComponentsList, vSorter);

                ListCollectionView vDataViewRoot = (ListCollectionView)CollectionViewSource.GetDefaultView(vRootComponentsList);
                if (vDataViewRoot == null)
                    return;

                ObservableCollection<ITcDisplayInstance> vFlatDataTreeTableList = vDataView.SourceCollection as ObservableCollection<ITcDisplayInstance>;
                if (vFlatDataTreeTableList == null)
                    return;

                // The bound collection is an ObservableCollection, so clearing and refilling it
                // raises change events and the ListView shows the new order without a Refresh.
                vFlatDataTreeTableList.Clear();

                PopulateFlatData(vFlatDataTreeTableList, vDataViewRoot);
            }
        }

        /// <summary>
        /// Applies the same sorter to the default view of a collection and then, depth first, to
        /// the Children of every row that currently has children. The order is stored on the views,
        /// not in the collections, so later walks of those views see the sorted order.
        /// </summary>
        private void SortHierarchicalCollection(ObservableCollection<ITcDisplayInstance> collection, ItemClassSorter sorter)
        {
            ListCollectionView vDataView = (ListCollectionView)CollectionViewSource.GetDefaultView(collection);
            vDataView.CustomSort = sorter;
            vDataView.Refresh();

            foreach (ITcDisplayInstance vComponentDO in collection)
            {
                if (vComponentDO.AnyCurrentChildren)
                    SortHierarchicalCollection(vComponentDO.Children, sorter);
            }
        }

        /// <summary>
        /// Appends rows in the view's current order: each row, then (if expanded) its children
        /// recursively, which gives pre-order. Example: roots B and A sorted to A, B, with A
        /// expanded to A1, A2, give A, A1, A2, B. The view is walked by moving its current item, so
        /// each walked view is left positioned past its end. An empty view adds nothing, because
        /// CurrentItem is then null.
        /// </summary>
        private void PopulateFlatData(ObservableCollection<ITcDisplayInstance> flatDataTreeTableList, ListCollectionView view)
        {
            if (view == null || flatDataTreeTableList == null)
                return;
            view.MoveCurrentToFirst();

            AddFlatData(flatDataTreeTableList, view);

            while (view.MoveCurrentToNext())
                AddFlatData(flatDataTreeTableList, view);
        }

        private void AddFlatData(ObservableCollection<ITcDisplayInstance> flatDataTreeTableList, ListCollectionView view)
        {
            ITcDisplayInstance item = view.CurrentItem as ITcDisplayInstance;
            if (item != null)
            {
 
                flatDataTreeTableList.Add(item);

                if (item.IsExpanded)
                {
                    ListCollectionView vDataViewExpandedRows = (ListCollectionView)CollectionViewSource.GetDefaultView(item.Children);
                    // The child view's filter is lifted while walking, so every child of an
                    // expanded row goes into the flat list whether or not that filter would hide
                    // it; the saved predicate is put back afterwards.
                    Predicate<object> vChildFilter = vDataViewExpandedRows.Filter;
                    vDataViewExpandedRows.Filter = null;
                    PopulateFlatData(flatDataTreeTableList, vDataViewExpandedRows);
                    vDataViewExpandedRows.Filter = vChildFilter;
                }
            }
        }
        #endregion

        #region Filtering

        /// <summary>
        /// A header whose column is not a GridViewColumnEx reaches the overload below as null and
        /// is ignored.
        /// </summary>
        public void ClearFilter(GridViewColumnHeader headerClicked)
        {
            ClearFilter(headerClicked.Column as GridViewColumnEx);
        }

        /// <summary>
        /// Drops the column's filter, clears its three filter flags and reapplies the remaining
        /// filters; a column with no filter entry is not an error.
        /// </summary>
        public void ClearFilter(GridViewColumnEx column)
        {
            if (column == null)
                return;

            string vColumnName = column.ColumnName;

            RemoveFilter(vColumnName);

            column.IsFiltered = false;
            column.IsTextFilterApplied = false;
            column.IsMatchesFilterApplied = false;

            // Marks the popup's edits as kept, so RestoreSourceBackup does not put the old ticks
            // back.
            _restoreBackup = false;
            Filter();
        }

        public void ApplyTextFilter(GridViewColumnHeader headerClicked)
        {
            // The header's text content, if any, names the column in the dialog; otherwise
            // ColumnName is used. Cancelling leaves all filters as they were.
            string vColumnName = headerClicked.Content as string;
            if (vColumnName == null || vColumnName == string.Empty)
                vColumnName = (headerClicked.Column as GridViewColumnEx).ColumnName;

            TextMatchEntry vTextMatchEntryPopup = new TextMatchEntry();
            vTextMatchEntryPopup.ColumnName = vColumnName;
            vTextMatchEntryPopup.CreateInteropHelper();

            vTextMatchEntryPopup.ShowDialog();
            if (vTextMatchEntryPopup.IsCancelled)
                return;

            FilterColumn(headerClicked, vTextMatchEntryPopup.SearchText, vTextMatchEntryPopup.SearchType);
        }

        /// <summary>
        /// Turns the checkboxes in the column's popup into a Matches or DoesNotMatch filter,
        /// joining values with '~', the separator that FilterText splits on.
        /// </summary>
        public void ApplyMatchesFilter(GridViewColumnHeader headerClicked)
        {
            Popup vPopUp = VisualTreeHelperEx.FindDescendantByName(headerClicked, "popup") as Popup;
            if (vPopUp == null)
                return;

            // FindName searches the popup's name scope; the logical tree search is the fallback
            // when the list box is not registered there.
            ListBox vUniqueItemsListBox = vPopUp.FindName("uniqueItemsListBox") as ListBox;
            if (vUniqueItemsListBox == null)
                vUniqueItemsListBox = LogicalTreeHelper.FindLogicalNode(vPopUp, "uniqueItemsListBox") as ListBox;

            if (vUniqueItemsListBox == null)
                return;

            ObservableCollection<UniqueItem> vUniqueItems = vUniqueItemsListBox.ItemsSource as ObservableCollection<UniqueItem>;
            if (vUniqueItems == null)
                return;

            System.Text.StringBuilder vSelectedItems = new System.Text.StringBuilder();
            System.Text.StringBuilder vNonSelectedItems = new System.Text.StringBuilder();

            // The select-all entry is recognised by its localized label and is left out of both
            // lists.
            string vSelectAll = L10NExtension.Lookup("clmhdr_selectall", "TcFxCommon");
            foreach (UniqueItem vUniqueItem in vUniqueItems)
            {
                if (!vUniqueItem.DisplayText.Equals(vSelectAll))
                {
                    // An indeterminate (null) checkbox counts as not selected.
                    if (vUniqueItem.IsChecked.HasValue && vUniqueItem.IsChecked.Value)
                    {
                        if (vSelectedItems.ToString().Equals(""))
                            vSelectedItems.Append(vUniqueItem.DisplayText);
                        else
                            vSelectedItems.Append("~" + vUniqueItem.DisplayText);
                    }
                    else
                    {
                        if (vNonSelectedItems.ToString().Equals(""))
                            vNonSelectedItems.Append(vUniqueItem.DisplayText);
                        else
                            vNonSelectedItems.Append("~" + vUniqueItem.DisplayText);
                    }
                }
            }

            // Sends whichever list is shorter as text. Example: values A, B and C with only A
            // ticked give "A" (1 char) against "B~C" (3), so Matches "A". All ticked gives an
            // empty unticked list and DoesNotMatch "", which lets through every row whose trimmed
            // value is not empty. None ticked gives Matches "", which keeps only rows with an
            // empty value.
            if (vSelectedItems.Length <= vNonSelectedItems.Length)
                FilterColumn(headerClicked, vSelectedItems.ToString(), SearchType.Matches);
            else
                FilterColumn(headerClicked, vNonSelectedItems.ToString(), SearchType.DoesNotMatch);
        }

        /// <summary>
        /// Replaces any filter already on the column, sets which kind of filter the column is
        /// flagged with, and reapplies all filters. Matches and DoesNotMatch count as value-list
        /// filters; every other SearchType is a text filter.
        /// </summary>
        public void FilterColumn(GridViewColumnHeader headerClicked, string searchText, SearchType searchType)
        {
            string vColumnName = (headerClicked.Column as GridViewColumnEx).ColumnName;

            RemoveFilter(vColumnName);
            FilterData vFilterData = new FilterData(vColumnName, searchText, searchType);
            _filterData.Add(vFilterData);

            GridViewColumnEx column = headerClicked.Column as GridViewColumnEx;
            if (searchType == SearchType.Matches || searchType == SearchType.DoesNotMatch)
            {
                column.IsTextFilterApplied = false;
                column.IsMatchesFilterApplied = true;
            }
            else
            {
                column.IsMatchesFilterApplied = false;
                column.IsTextFilterApplied = true;
            }

            column.IsFiltered = true;

            _restoreBackup = false;
            Filter();
        }

        /// <summary>
        /// Removes at most one entry, which is enough because FilterColumn keeps one per column.
        /// Names are compared case-sensitively.
        /// </summary>
        private void RemoveFilter(string columnName)
        {
            for (int vIndex = _filterData.Count - 1; vIndex >= 0; vIndex--)
            {
                FilterData vFilterData = _filterData[vIndex];
                if (vFilterData.ColumnName.Equals(columnName))
                {
                    _filterData.Remove(vFilterData);
                    break;
                }
            }
        }

        private void Filter()
        {
            if (!IsTreeTable)
            {
                ICollectionView vItemsView = CollectionViewSource.GetDefaultView(_lv.ItemsSource);
                
                // With no filters the predicate is removed rather than set, so every row shows.
                if (_filterData == null || _filterData.Count == 0)
                    vItemsView.Filter = null;
                else
                    vItemsView.Filter = new Predicate<object>(FilterCallback);
            }
            else
            {
                // In tree mode the same predicate goes on the flat list's view and on every
                // Children view reachable from its rows.
                ListCollectionView vDataView = (ListCollectionView)CollectionViewSource.GetDefaultView(_lv.ItemsSource);
                if (vDataView == null)
                    return;

                ObservableCollection<ITcDisplayInstance> vMainDataList = vDataView.SourceCollection as ObservableCollection<ITcDisplayInstance>;
                if (vMainDataList == null)
                    return;

                FilterHierarchicalCollection(vMainDataList);
            }
        }

        /// <summary>
        /// Sets or clears the predicate on this collection's view, then recurses into rows with
        /// children. Called on the flat list, it also reaches child collections through nested rows
        /// that sit in that list, so a Children view may be visited more than once; each visit sets
        /// the same predicate.
        /// </summary>
        private void FilterHierarchicalCollection(ObservableCollection<ITcDisplayInstance> collection)
        {
            ICollectionView vItemsView = CollectionViewSource.GetDefaultView(collection);
            if (_filterData == null || _filterData.Count == 0)
                vItemsView.Filter = null;
            else
                vItemsView.Filter = new Predicate<object>(FilterCallback);

            foreach (ITcDisplayInstance vComponentDO in collection)
            {
                if (vComponentDO.AnyCurrentChildren)
                    FilterHierarchicalCollection(vComponentDO.Children);
            }
        }

        private bool FilterCallback(object item)
        {
            // Rows pass only if every active filter passes, and the first failing filter ends the
            // check. Rows that are not TcComponentDisplayInstance, or that have no Component, fail
            // whenever any filter is active.
            TcComponentDisplayInstance vComponentDO = item as TcComponentDisplayInstance;
            foreach (FilterData vFilterData in _filterData)
            {
                // For the "DisplayName" column the value comes from Component.DisplayName, not
                // from a property. A row with no Component fails that filter.
                if (vFilterData.ColumnName.Equals("DisplayName"))
                {
                    if (vComponentDO == null || vComponentDO.Component == null || !FilterText(vComponentDO.Component.DisplayName, vFilterData.FilterText, vFilterData.FilterType))
                        return false;
                }
                else
                {
                    if (vComponentDO == null || vComponentDO.Component == null)
                        return false;

                    // A column with no such property is filtered as an empty string, so Contains
                    // "" or DoesNotContain "x" still let the row through.
                    string vPropertyAsString = string.Empty;

                    ITcProperty vProperty = vComponentDO.Component.GetProperty(vFilterData.ColumnName);
                    if (vProperty != null)
                        vPropertyAsString = vProperty.UiValue;

                    if (!FilterText(vPropertyAsString, vFilterData.FilterText, vFilterData.FilterType))
                        return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Comparison ignores surrounding whitespace and case; ToLower uses the current culture.
        /// Example: text " Steel Bolt " with filter "bolt" and EndsWith gives true. Any SearchType
        /// not handled below returns false and hides the row.
        /// </summary>
        public bool FilterText(string text, string filter, SearchType filterType)
        {
            text = text.Trim().ToLower();
            filter = filter.Trim().ToLower();

            switch (filterType)
            {
                case SearchType.StartsWith:
                    return text.StartsWith(filter);

                case SearchType.Contains:
                    return text.Contains(filter);

                case SearchType.DoesNotContain:
                    return !text.Contains(filter);

                case SearchType.EndsWith:
                    return text.EndsWith(filter);

                case SearchType.Matches:
                    {
                        bool vMatchesFilter = false;

                        // Matches keeps the row when the whole trimmed, lower-cased value equals
                        // one '~'-separated entry. Example: filter "Bolt~Nut" matches text "nut"
                        // but not "nuts". The trim applies to the whole filter string, so spaces
                        // next to a '~' stay inside the entries.
                        char[] vArray = { '~' };
                        foreach (string vFilterText in filter.Split(vArray))
                        {
                            if (text.Equals(vFilterText))
                            {
                                vMatchesFilter = true;
                                break;
                            }
                        }
                        return vMatchesFilter;
                    }

                case SearchType.DoesNotMatch:
                    {
                        bool vDoesNotMatchesFilter = true;

                        // DoesNotMatch is the exact inverse: the row is dropped when the value
                        // equals any entry.
                        char[] vArray = { '~' };
                        foreach (string vFilterText in filter.Split(vArray))
                        {
                            if (text.Equals(vFilterText))
                            {
                                vDoesNotMatchesFilter = false;
                                break;
                            }
                        }
                        return vDoesNotMatchesFilter;
                    }

                default:
                    return false;
            }
        }
        /// <summary>
        /// Builds the popup list of distinct display values for a column, all ticked, with the
        /// localized select-all entry first when there is at least one value. An empty result still
        /// replaces UniqueItems, so the column is not rebuilt on the next open; the early returns
        /// leave it null.
        /// </summary>
        private void GetUniqueItems(GridViewColumnEx column)
        {
            ObservableCollection<UniqueItem> vUniqueItems = new ObservableCollection<UniqueItem>();

            string vColumnName = column.ColumnName;
            if (vColumnName != null)
            {
                bool vIsChecked = true;

                ObservableCollection<ITcDisplayInstance> vComponents = null;
                if (!IsTreeTable)
                {
                    ListCollectionView vDataView = (ListCollectionView)CollectionViewSource.GetDefaultView(_lv.ItemsSource);
                    if (vDataView == null)
                        return;

                    vComponents = vDataView.SourceCollection as ObservableCollection<ITcDisplayInstance>;
                }
                else
                {
                    // In tree mode the values come from every row reachable from the level-1 rows,
                    // including children of collapsed rows, not only the visible ones.
                    ObservableCollection<ITcDisplayInstance> vFlatDataTreeTable = _lv.ItemsSource as ObservableCollection<ITcDisplayInstance>;
                    if (vFlatDataTreeTable == null)
                        return;

                    ObservableCollection<ITcDisplayInstance> vRootComponents = new ObservableCollection<ITcDisplayInstance>();
                    foreach (ITcDisplayInstance vDisplayInstance in vFlatDataTreeTable)
                    {
                        if (vDisplayInstance.Level == 1)
                            vRootComponents.Add(vDisplayInstance);
                    }

                    vComponents = GetAllComponents(vRootComponents, new ObservableCollection<ITcDisplayInstance>());
                }

                if (vComponents != null)
                {
                    foreach (TcComponentDisplayInstance vComponentDO in vComponents)
                    {
                        if (vComponentDO != null && vComponentDO.Component != null)
                        {
                            UniqueItem vUniqueItem = null;
                            if (vColumnName.Equals("DisplayName"))
                            {
                                vUniqueItem = new UniqueItem(vComponentDO.Component.DisplayName, vIsChecked);
                            }
                            else if (vComponentDO != null)
                            {
                                string vPropertyAsString = string.Empty;

                                ITcProperty vProperty = vComponentDO.Component.GetProperty(vColumnName);
                                if (vProperty != null)
                                    vPropertyAsString = vProperty.UiValue;

                                vUniqueItem = new UniqueItem(vPropertyAsString, vIsChecked);
                            }

                            if (vUniqueItem != null)
                            {
                                // Duplicates are detected by exact, case-sensitive text, so
                                // "Steel" and "steel" become two entries; FilterText, which
                                // lowercases, treats either one as matching both.
                                bool vAddItem = true;
                                foreach (UniqueItem vItem in vUniqueItems)
                                {
                                    if (vItem.DisplayText.Equals(vUniqueItem.DisplayText))
                                    {
                                        vAddItem = false;
                                        break;
                                    }
                                }

                                if (vAddItem)
                                    vUniqueItems.Add(vUniqueItem);
                            }
                        }
                    }

                    if (vUniqueItems.Count > 0)
                    {
                        string vSelectAll = L10NExtension.Lookup("clmhdr_selectall", "TcFxCommon");
                        // Position 0 is where SelectAll_Click expects the select-all entry.
                        vUniqueItems.Insert(0, new UniqueItem(vSelectAll, true));
                    }

                    column.UniqueItems = vUniqueItems;
                }
            }
        }

        /// <summary>
        /// Depth first, parent before its children, appending into and returning the same
        /// accumulator passed in.
        /// </summary>
        private ObservableCollection<ITcDisplayInstance> GetAllComponents(ObservableCollection<ITcDisplayInstance> collection, ObservableCollection<ITcDisplayInstance> allComponents)
        {
            if (collection != null && allComponents != null)
            {
                foreach (ITcDisplayInstance vComponentDO in collection)
                {
                    allComponents.Add(vComponentDO);
                    if (vComponentDO.AnyCurrentChildren)
                        GetAllComponents(vComponentDO.Children, allComponents);
                }
            }

            return allComponents;
        }
        #endregion

        #region Filter popup backup/restore

        /// <summary>
        /// Copies only DisplayText and IsChecked into new items. When the header, its column or its
        /// unique values are missing, it does nothing and leaves any earlier backup and flag as
        /// they were.
        /// </summary>
        public void TakeSourceBackup(GridViewColumnHeader headerClicked)
        {
            if (headerClicked == null)
                return;

            GridViewColumnEx column = headerClicked.Column as GridViewColumnEx;
            if (column == null)
                return;

            if (column.UniqueItems == null)
                return;

            _uniqueItems = new ObservableCollection<UniqueItem>();
            foreach (UniqueItem vItem in column.UniqueItems)
            {
                UniqueItem vNewItem = new UniqueItem(vItem.DisplayText, vItem.IsChecked);
                _uniqueItems.Add(vNewItem);
            }

            _restoreBackup = true;
        }

        /// <summary>
        /// Puts the backup list itself back on the column and drops the reference. A second call
        /// without a new backup therefore assigns null to UniqueItems, and the next ShowPopup
        /// rebuilds the values.
        /// </summary>
        public void RestoreSourceBackup(GridViewColumnHeader headerClicked)
        {
            if (_restoreBackup)
            {
                if (headerClicked == null)
                    return;

                GridViewColumnEx column = headerClicked.Column as GridViewColumnEx;
                if (column == null)
                    return;

                column.UniqueItems = _uniqueItems;

                _uniqueItems = null;
            }
        }
        #endregion

        #region Select All

        /// <summary>
        /// Keeps the select-all entry and the value checkboxes in step. The clicked CheckBox is
        /// recognised as select-all by its Content text, and item 0 of the list is taken to be that
        /// entry, as GetUniqueItems places it.
        /// </summary>
        public void SelectAll_Click(object sender, RoutedEventArgs e)
        {
            ListBox vUniqueItemsListBox = VisualTreeHelperEx.FindAncestorByType(sender as CheckBox, typeof(ListBox), true) as ListBox;
            if (vUniqueItemsListBox == null)
                return;

            ObservableCollection<UniqueItem> vUniqueItems = vUniqueItemsListBox.ItemsSource as ObservableCollection<UniqueItem>;
            if (vUniqueItems == null)
                return;

            string vSelectAll = L10NExtension.Lookup("clmhdr_selectall", "TcFxCommon");

            CheckBox vCheckbox = sender as CheckBox;
            if (vCheckbox == null)
                return;

            // Ticking or unticking select-all copies its state to every entry, itself included; an
            // indeterminate state changes nothing.
            if (vCheckbox.Content.ToString().Equals(vSelectAll))
            {
                if (vCheckbox.IsChecked.HasValue)
                {
                    if (vCheckbox.IsChecked.Value)
                    {
                        foreach (UniqueItem vUniqueItem in vUniqueItems)
                        {
                            vUniqueItem.IsChecked = true;
                        }
                    }
                    else
                    {
                        foreach (UniqueItem vUniqueItem in vUniqueItems)
                        {
                            vUniqueItem.IsChecked = false;
                        }
                    }
                }
            }
            else
            {
                // Unticking a value turns a ticked select-all indeterminate (null), so unticking
                // every value one by one leaves select-all indeterminate, not unticked. Ticking a
                // value ticks select-all when SelectAll finds no unticked value.
                if (vCheckbox.IsChecked.HasValue && !vCheckbox.IsChecked.Value)
                {
                    if (vUniqueItems[0].IsChecked.HasValue && vUniqueItems[0].IsChecked.Value)
                        vUniqueItems[0].IsChecked = null;
                }
                else
                {
                    if (SelectAll(vUniqueItems))
                        vUniqueItems[0].IsChecked = true;
                }
            }
        }

        /// <summary>
        /// Entries whose state is null are not counted as unticked.
        /// </summary>
        private bool SelectAll(ObservableCollection<UniqueItem> uniqueItems)
        {
            string vSelectAll = L10NExtension.Lookup("clmhdr_selectall", "TcFxCommon");
            foreach (UniqueItem vUniqueItem in uniqueItems)
            {
                if (vUniqueItem.DisplayText.ToString() != vSelectAll)
                {
                    if ((vUniqueItem.IsChecked.HasValue) && (!vUniqueItem.IsChecked.Value))
                        return false;
                }
            }

            return true;
        }
        #endregion

        #region Column Header Menu

        /// <summary>
        /// Unfreezes first so widths and scrolling are reset before the column set changes. It also
        /// clears the column's filter so a column that is no longer shown does not keep hiding
        /// rows. The last remaining column is never removed.
        /// </summary>
        public void RemoveColumn(GridViewColumnHeader headerClicked)
        {
            if (_lv != null)
            {
                UnFreezeAllColumns();

                GridViewColumnEx column = headerClicked.Column as GridViewColumnEx;
                if (column == null)
                    return;

                if (column.IsFiltered)
                    ClearFilter(column);

                GridViewEx vGridViewEx = _lv.View as GridViewEx;
                if (vGridViewEx != null && vGridViewEx.Columns.Contains(column) && vGridViewEx.Columns.Count > 1)
                {
                    if (vGridViewEx.HiddenColumns == null)
                        vGridViewEx.HiddenColumns = new ObservableCollection<HiddenColumn>();

                    // Only the name, header and cell template are kept; AddColumn builds a new
                    // column from these, so width and other settings are not carried over.
                    vGridViewEx.HiddenColumns.Add(new HiddenColumn(column.ColumnName, column.Header, column.CellTemplate));

                    vGridViewEx.Columns.Remove(column);
                }
            }
        }

        /// <summary>
        /// Lists the hidden columns in a dialog and re-adds the selected ones at the right end;
        /// cancelling changes nothing beyond the unfreeze.
        /// </summary>
        public void AddColumn()
        {
            if (_lv != null)
            {
                UnFreezeAllColumns();

                GridViewEx vGridViewEx = _lv.View as GridViewEx;
                if (vGridViewEx != null)
                {
                    EditColumns vEditColumns = new EditColumns(vGridViewEx.HiddenColumns);
                    vEditColumns.CreateInteropHelper();

                    vEditColumns.ShowDialog();
                    if (vEditColumns.IsCancelled)
                        return;

                    if (vEditColumns.HiddenColumns != null && vGridViewEx.HiddenColumns != null)
                    {
                        // The list is walked from the end, so selected columns are appended in
                        // reverse order: hidden A, B, C with A and C selected adds C, then A.
                        for (int vIndex = vEditColumns.HiddenColumns.Count - 1; vIndex >= 0; vIndex--)
                        {
                            HiddenColumn vHiddenColumn = vEditColumns.HiddenColumns[vIndex];
                            if (vHiddenColumn.IsSelected)
                            {
                                GridViewColumnEx vAddColumn = new GridViewColumnEx();
                                vAddColumn.ColumnName = vHiddenColumn.ColumnName;
                                vAddColumn.Header = vHiddenColumn.Header;
                                vAddColumn.CellTemplate = vHiddenColumn.CellTemplate;

                                vGridViewEx.Columns.Add(vAddColumn);

                                vGridViewEx.HiddenColumns.Remove(vHiddenColumn);
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region ScrollViewer

        public void AdjustVerScrollBarPosition()
        {
        }

        public void AdjustVerScrollBarPosition_orig()
        {
            ScrollViewer scrollViewer = _lv.Template.FindName("sc1", _lv) as ScrollViewer;
            if (scrollViewer == null)
                return;
            ScrollBar scrollBar = scrollViewer.Template.FindName("PART_VerticalScrollBar", scrollViewer) as ScrollBar;
            if (scrollBar == null)
                return;

            double xOff = 7;
            if (_isTreeTable)
                xOff = 2;

            scrollBar.RenderTransform = new TranslateTransform(-_scrollViewer.ScrollableWidth + xOff, 0);
        }

        public void ListItemSelected()
        {
            _isListItemSelected = true;
        }

        #endregion ScrollViewer

        #region Column Freezing

        /// <summary>
        /// Records each GridViewColumnEx's current ActualWidth under its ColumnName and watches
        /// header resizes, column moves and scrolling. Only headers given as GridViewColumnHeader
        /// objects are watched, so a column with a plain-text header keeps its first recorded
        /// width. Two columns with the same ColumnName share one entry.
        /// </summary>
        private void PrepareForColumnFreezing()
        {
            GridViewEx vGridViewEx = _lv.View as GridViewEx;

            // The constructor needs the view to be a GridViewEx; plain columns in it are skipped.
            foreach (GridViewColumn vCol in vGridViewEx.Columns)
            {
                GridViewColumnEx vColumn = vCol as GridViewColumnEx;
                if (vColumn != null)
                {
                    GridViewColumnHeader vHeader = vColumn.Header as GridViewColumnHeader;
                    if (vHeader != null)
                        vHeader.SizeChanged += new SizeChangedEventHandler(ColumnHeader_SizeChanged);

                    _columnWidths[vColumn.ColumnName] = vColumn.ActualWidth;
                }
            }

            if (vGridViewEx.Columns != null)
                vGridViewEx.Columns.CollectionChanged += Columns_CollectionChanged;

            if (_scrollViewer != null)
                _scrollViewer.ScrollChanged += new ScrollChangedEventHandler(ScrollViewer_ScrollChanged);
        }

        /// <summary>
        /// Dragging a column to a new position (a Move) resets all widths and the horizontal
        /// scroll.
        /// </summary>
        private void Columns_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Move)
            {
                ScrollToLeftEnd();
            }
        }

        /// <summary>
        /// Stores the header's new width plus the column's HiddenWidth, so the entry holds the full
        /// width even when part of the column is hidden. Example: a header at 60 with HiddenWidth
        /// 40 stores 100. The header's column must be a GridViewColumnEx.
        /// </summary>
        private void ColumnHeader_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (e.WidthChanged && !_ignoreWidthChanged)
            {
                GridViewColumnHeader vHeader = sender as GridViewColumnHeader;
                if (vHeader != null)
                {
                    GridViewColumnEx column = vHeader.Column as GridViewColumnEx;
                    _columnWidths[column.ColumnName] = e.NewSize.Width + column.HiddenWidth;
                }
            }
        }

        private void ScrollViewer_ScrollChanged(object sender, ScrollChangedEventArgs e)
        {
        }

        private void ScrollViewer_ScrollChanged_orig(object sender, ScrollChangedEventArgs e)
        {
            if (_ignoreScroll)
                return;

            if (!double.IsNaN(e.HorizontalChange) && e.HorizontalChange != 0)
            {
                _ignoreWidthChanged = true;

                GridViewEx vGridViewEx = _lv.View as GridViewEx;
                TranslateTransform vTableTransform = _lv.FindName("tr1") as TranslateTransform;

                if (vTableTransform != null)
                    vTableTransform.X += e.HorizontalChange;

                int lastFrozenColumnIndex = vGridViewEx.Columns.IndexOf(_lastFrozenColumn);
                double _horizontalChange = e.HorizontalChange;

                if (_horizontalChange > 0)
                {
                    for (int index = lastFrozenColumnIndex + 1; index < vGridViewEx.Columns.Count; index++)
                    {
                        GridViewColumnEx col = vGridViewEx.Columns[index] as GridViewColumnEx;
                        if (col.ActualWidth >= _horizontalChange)
                        {
                            col.HiddenWidth += _horizontalChange;
                            col.Width = col.ActualWidth - _horizontalChange;

                            ScrollColumnContent(col);
                            UpdateColumnLayout(col);

                            break;
                        }
                        else
                        {
                            _horizontalChange -= col.ActualWidth;
                            col.HiddenWidth += col.ActualWidth;
                            col.Width = 0;

                            ScrollColumnContent(col);
                            UpdateColumnLayout(col);
                        }
                    }
                }
                else
                {
                    for (int index = vGridViewEx.Columns.Count - 1; index >= lastFrozenColumnIndex + 1; index--)
                    {
                        GridViewColumnEx col = vGridViewEx.Columns[index] as GridViewColumnEx;
                        double oldActualWidth = _columnWidths[col.ColumnName];
                        if (oldActualWidth - col.ActualWidth >= -_horizontalChange)
                        {
                            col.HiddenWidth -= -_horizontalChange;
                            col.Width = col.ActualWidth - _horizontalChange;

                            ScrollColumnContent(col);
                            UpdateColumnLayout(col);

                            break;
                        }
                        else
                        {
                            _horizontalChange += oldActualWidth - col.ActualWidth;
                            col.HiddenWidth -= (oldActualWidth - col.ActualWidth);
                            col.Width = oldActualWidth;

                            ScrollColumnContent(col);
                            UpdateColumnLayout(col);
                        }
                    }
                }

                _ignoreWidthChanged = false;

                if (_isListItemSelected)
                {
                    _scrollViewer.ScrollToHorizontalOffset(_scrollViewer.HorizontalOffset - e.HorizontalChange); //For unselecting and selecting an item
                    _isListItemSelected = false;
                }
            }

            if (!double.IsNaN(e.ViewportWidthChange) && e.ViewportWidthChange != 0 && e.ExtentWidthChange != e.ViewportWidthChange)
            {
                _scrollViewer.InvalidateScrollInfo();
            }
        }

        /// <summary>
        /// Shifts the header left by the column's HiddenWidth through a negative left margin,
        /// keeping its other margins; with HiddenWidth 0 the left margin returns to 0.
        /// </summary>
        private void ScrollColumnContent(GridViewColumnEx c)
        {
            GridViewColumnHeader vHeaderColumn = c.Header as GridViewColumnHeader;
            if (vHeaderColumn != null)
                vHeaderColumn.Margin = new Thickness(-c.HiddenWidth, vHeaderColumn.Margin.Top, vHeaderColumn.Margin.Right, vHeaderColumn.Margin.Bottom);
        }

        private void UpdateColumnLayout(GridViewColumnEx c)
        {
            GridViewColumnHeader vHeaderColumn = c.Header as GridViewColumnHeader;
            if (vHeaderColumn != null)
                vHeaderColumn.UpdateLayout();
        }

        /// <summary>
        /// Acts as a toggle: if any column is frozen, the call only unfreezes, whichever header was
        /// clicked. Otherwise it marks the column whose ColumnName matches the clicked header's
        /// column as the last frozen one. A null header or a name that is not found leaves nothing
        /// frozen.
        /// </summary>
        public void FreezeColumn(GridViewColumnHeader headerClicked)
        {
            if (_lv != null)
            {
                GridViewEx vGridViewEx = _lv.View as GridViewEx;
                if (vGridViewEx != null)
                {
                    bool isFrozenColumnClicked = vGridViewEx.IsAnyColumnFrozen;
                    UnFreezeAllColumns();

                    if (!isFrozenColumnClicked)
                    {
                        vGridViewEx.IsAnyColumnFrozen = false;
                        if (headerClicked != null)
                        {
                            string vColumnName = (headerClicked.Column as GridViewColumnEx).ColumnName;
                            foreach (GridViewColumn vCol in vGridViewEx.Columns)
                            {
                                GridViewColumnEx vColumn = vCol as GridViewColumnEx;
                                if ((vColumn != null) && vColumn.ColumnName.Equals(vColumnName))
                                {
                                    _lastFrozenColumn = vColumn;
                                    vGridViewEx.IsAnyColumnFrozen = true;
                                    vColumn.IsLastFrozenColumn = true;
                                    return;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Forgets the frozen column and resets widths and scroll only when the list is scrolled
        /// sideways. It needs a non-null ScrollViewer and a GridViewEx view.
        /// </summary>
        public void UnFreezeAllColumns()
        {
            _lastFrozenColumn = null;
            if (_scrollViewer.HorizontalOffset != 0)
                ScrollToLeftEnd();

            GridViewEx vGridViewEx = _lv.View as GridViewEx;
            vGridViewEx.IsAnyColumnFrozen = false;
        }

        /// <summary>
        /// Restores every GridViewColumnEx to its recorded full width with nothing hidden, resets
        /// the "tr1" transform and scrolls to offset 0, with _ignoreScroll raised for the duration.
        /// Every such column's ColumnName must have an entry in _columnWidths, or the dictionary
        /// lookup throws KeyNotFoundException.
        /// </summary>
        private void ScrollToLeftEnd()
        {
            _ignoreScroll = true;

            GridViewEx vGridViewEx = _lv.View as GridViewEx;
            foreach (GridViewColumn vCol in vGridViewEx.Columns)
            {
                GridViewColumnEx vColumn = vCol as GridViewColumnEx;
                if (vColumn != null)
                {
                    vColumn.Width = _columnWidths[vColumn.ColumnName];
                    vColumn.HiddenWidth = 0;
                    ScrollColumnContent(vColumn);
                }
            }

            TranslateTransform vTableTransform = _lv.FindName("tr1") as TranslateTransform;
            if (vTableTransform != null)
                vTableTransform.X = 0;

            _scrollViewer.ScrollToHorizontalOffset(0); //To scroll/realign the ScrollViewer to the exact horizontal position
            // Applies the new widths and offset at once rather than on the next layout pass.
            _scrollViewer.UpdateLayout();

            _ignoreScroll = false;
        }

        #endregion Column Freezing
    }
}
