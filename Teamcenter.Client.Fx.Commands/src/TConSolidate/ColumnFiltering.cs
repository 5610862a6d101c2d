using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;

namespace TConSolidate
{
    /// <summary>
    /// How a column filter compares a cell's text with the filter text.
    /// </summary>
    public enum SearchType
    {
        StartsWith,
        Contains,
        DoesNotContain,
        EndsWith,
        Matches,
        DoesNotMatch
    }

    /// <summary>
    /// A filter set on one column.
    /// </summary>
    public class FilterData
    {
        public FilterData(string columnName, string filterText, SearchType filterType)
        {
            ColumnName = columnName;
            FilterText = filterText;
            FilterType = filterType;
        }

        public string ColumnName { get; private set; }
        public string FilterText { get; private set; }
        public SearchType FilterType { get; private set; }
    }

    /// <summary>
    /// One sort key: the column and its direction.
    /// </summary>
    public class SortInfo
    {
        public SortInfo(string sortBy, ListSortDirection direction)
        {
            SortBy = sortBy;
            Direction = direction;
        }

        public string SortBy { get; private set; }
        public ListSortDirection Direction { get; private set; }
    }

    /// <summary>
    /// Orders table rows by their column texts, the first added sort key first. A row showing a
    /// component gives Component.DisplayName for "DisplayName" and the property's display value
    /// for any other column; another row gives its public property of that name.
    /// </summary>
    public class ItemClassSorter : IComparer
    {
        private readonly List<SortInfo> _sorts = new List<SortInfo>();

        public void AddSort(string sortBy, ListSortDirection direction)
        {
            _sorts.Add(new SortInfo(sortBy, direction));
        }

        public int Compare(object x, object y)
        {
            foreach (SortInfo sort in _sorts)
            {
                int result = string.Compare(ColumnText(x, sort.SortBy), ColumnText(y, sort.SortBy), StringComparison.CurrentCultureIgnoreCase);
                if (result != 0)
                    return sort.Direction == ListSortDirection.Ascending ? result : -result;
            }
            return 0;
        }

        private static string ColumnText(object item, string column)
        {
            TcComponentDisplayInstance display = item as TcComponentDisplayInstance;
            if (display != null && display.Component != null)
            {
                if (column == "DisplayName")
                    return display.Component.DisplayName;
                ITcProperty property = display.Component.GetProperty(column);
                return property != null ? property.UiValue : string.Empty;
            }
            PropertyInfo info = item == null ? null : item.GetType().GetProperty(column);
            object value = info == null ? null : info.GetValue(item, null);
            return value == null ? string.Empty : value.ToString();
        }
    }
}
