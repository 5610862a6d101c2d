/*============================================================================*\
 
FILE:          GridViewColumnEx.cs

DESCRIPTION:   Custom column that derives from GridViewColumn

\*============================================================================*/

using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;

using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Data;
#pragma warning disable 1591 // disable XML doc comments warning

namespace Teamcenter.Client.Fx.Common.UI
{
	/// <summary>
	///  Extended version of GridViewColumn class. Provides dependecy peoperties
    ///  required for implementing Filtering using headers.
	/// </summary>
    public class GridViewColumnEx : GridViewColumn
    {
        /// <summary>
        /// Name of column in table
        /// </summary>
        private String _columnName;

        public String ColumnName
        {
            get { return _columnName; }
            set { _columnName = value; }
        }

        private double _hiddenWidth;

        public double HiddenWidth
        {
            get { return _hiddenWidth; }
            set { _hiddenWidth = value; }
        }

        /// <summary>
        /// Looked up once by reflection on the base GridViewColumn's non-public ActualIndex
        /// property. It is kept in a static field, so every column instance shares the same lookup.
        /// </summary>
        private static MemberInfo ActualIndexProperty = ReflectionHelper.GetNonPublicMember(typeof(GridViewColumn), MemberTypes.Property, "ActualIndex");
        internal int ActualIndex
        {
            get
            {
                // Reads the base class's hidden ActualIndex through the cached member.
                // GridViewRowPresenterEx compares this value with its visual child count and keys
                // its presenter dictionary by it.
                object actualIndex;
                ReflectionHelper.GetValueOfNonPublicMember(ActualIndexProperty, this, out actualIndex);
                return (int)actualIndex;
            }
        }

        
        //Used to show the sort direction in the column        
        public static readonly DependencyProperty IsSortedProperty = DependencyProperty.Register("IsSorted", typeof(bool), typeof(GridViewColumnEx));
        /// <summary>
        /// Registered without metadata, so it defaults to false until something sets it.
        /// </summary>
        public bool IsSorted
        {
            get { return (bool)GetValue(IsSortedProperty); }
            set { SetValue(IsSortedProperty, value); }
        }
        /// <summary>
        /// Registered without metadata, so it defaults to the enum's zero value,
        /// ListSortDirection.Ascending.
        /// </summary>
        public static readonly DependencyProperty DirectionProperty = DependencyProperty.Register("Direction", typeof(ListSortDirection), typeof(GridViewColumnEx));
        public ListSortDirection Direction
        {
            get { return (ListSortDirection)GetValue(DirectionProperty); }
            set { SetValue(DirectionProperty, value); }
        }

        /// <summary>
        /// Defaults to false; the change callback acts only when the value turns false.
        /// </summary>
        public static readonly DependencyProperty IsFilteredProperty = DependencyProperty.Register("IsFiltered", typeof(bool), typeof(GridViewColumnEx),
            new PropertyMetadata(false, OnIsFilteredChanged));
        public bool IsFiltered
        {
            get { return (bool)GetValue(IsFilteredProperty); }
            set { SetValue(IsFilteredProperty, value); }
        }

        /// <summary>
        /// When a column's filter is cleared (IsFiltered becomes false), every UniqueItem in its
        /// list is checked again, so the checkbox list goes back to showing all values as selected.
        /// Setting the property to true leaves the items unchanged, and a null UniqueItems list is
        /// skipped.
        /// </summary>
        private static void OnIsFilteredChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            bool isFiltered = (bool)e.NewValue;
            if (!isFiltered)
            { 
                GridViewColumnEx gd = (GridViewColumnEx)d;
                //Select all the unique values in the Checkbox listing when filters are removed
                if (gd.UniqueItems != null)
                {
                    foreach (UniqueItem ui in gd.UniqueItems)
                    {
                        ui.IsChecked = true;
                    }
                }
            }
        }

        public static readonly DependencyProperty IsTextFilterAppliedProperty = DependencyProperty.Register("IsTextFilterApplied", typeof(bool), typeof(GridViewColumnEx),
            new PropertyMetadata(false, OnIsTextFilterAppliedChanged));
        public bool IsTextFilterApplied
        {
            get { return (bool)GetValue(IsTextFilterAppliedProperty); }
            set { SetValue(IsTextFilterAppliedProperty, value); }
        }

        /// <summary>
        /// Mirrors OnIsFilteredChanged in the other direction. When a text filter is switched on,
        /// every unique value is unchecked, so the checkbox list no longer shows any value as
        /// selected. Switching the text filter off does not check them again.
        /// </summary>
        private static void OnIsTextFilterAppliedChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            bool isTextFilterApplied = (bool)e.NewValue;
            if (isTextFilterApplied)
            {
                GridViewColumnEx gd = (GridViewColumnEx)d;
                //Unselect All in the Select All Checkbox listing when text filter is applied
                if (gd.UniqueItems != null)
                {
                    foreach (UniqueItem ui in gd.UniqueItems)
                    {
                        ui.IsChecked = false;
                    }
                }
            }
        }

        public static readonly DependencyProperty IsMatchesFilterAppliedProperty = DependencyProperty.Register("IsMatchesFilterApplied", typeof(bool), typeof(GridViewColumnEx),
            new PropertyMetadata(false, OnIsMatchesFilterAppliedChanged));
        public bool IsMatchesFilterApplied
        {
            get { return (bool)GetValue(IsMatchesFilterAppliedProperty); }
            set { SetValue(IsMatchesFilterAppliedProperty, value); }
        }

        private static void OnIsMatchesFilterAppliedChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            //Currently no action taken when Matches filter is applied
        }

        /// <summary>
        /// Holds the values shown in the column's filter checkbox list. Both filter callbacks walk
        /// this collection and skip it when it is null.
        /// </summary>
        public static readonly DependencyProperty UniqueItemsProperty = DependencyProperty.Register("UniqueItems", typeof(ObservableCollection<UniqueItem>), typeof(GridViewColumnEx));
        public ObservableCollection<UniqueItem> UniqueItems
        {
            get { return (ObservableCollection<UniqueItem>)GetValue(UniqueItemsProperty); }
            set { SetValue(UniqueItemsProperty, value); }
        }

        //Dependency property to bind to IsAnyColumnFrozenProperty in GridViewEx
        public static readonly DependencyProperty IsAnyColumnFrozenProperty = DependencyProperty.Register("IsAnyColumnFrozen", typeof(bool), typeof(GridViewColumnEx));
        /// <summary>
        /// GridViewEx pushes its own IsAnyColumnFrozen value onto every GridViewColumnEx in its
        /// Columns whenever that property is set.
        /// </summary>
        public bool IsAnyColumnFrozen
        {
            get { return (bool)GetValue(IsAnyColumnFrozenProperty); }
            set { SetValue(IsAnyColumnFrozenProperty, value); }
        }

        /// <summary>
        /// GridViewEx sets this to false on every column when its IsAnyColumnFrozen is set to
        /// false.
        /// </summary>
        public static readonly DependencyProperty IsLastFrozenColumnProperty = DependencyProperty.Register("IsLastFrozenColumn", typeof(bool), typeof(GridViewColumnEx));
        public bool IsLastFrozenColumn
        {
            get { return (bool)GetValue(IsLastFrozenColumnProperty); }
            set { SetValue(IsLastFrozenColumnProperty, value); }
        }
    } //GridViewColumnEx ends
} //Teamcenter.Client.Fx.Common.UI
#pragma warning restore 1591 // restore XML doc comments warning
