using System.Windows;

using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Data;

#pragma warning disable 1591 // disable XML doc comments warning

//-----------------------------------------------------------------------------
// Description:   Class to store information about the columns hidden in the
//                table
//-----------------------------------------------------------------------------
namespace Teamcenter.Client.Fx.Common.UI
{
    /// <summary>
    /// Hidden column options in the Grid View header.
    /// </summary>
    public class HiddenColumn
    {
        /// <summary>
        /// Gets or sets the name of the hidden column
        /// </summary>
        private string _columnName;

        public string ColumnName
        {
            get { return _columnName; }
            set { _columnName = value; }
        }

        /// <summary>
        /// Gets or sets the header of the hidden column
        /// </summary>
        private object _header;

        public object Header
        {
            get { return _header; }
            set { _header = value; }
        }

        /// <summary>
        /// Gets or sets the cell template of the hidden column
        /// </summary>
        private DataTemplate _cellTemplate;

        public DataTemplate CellTemplate
        {
            get { return _cellTemplate; }
            set { _cellTemplate = value; }
        }

        /// <summary>
        /// Gets or sets the boolean value indicating whether the checkbox is 
        /// checked or unchecked
        /// </summary>
        private bool _isSelected;

        /// <summary>
        /// A plain property with no change notification, so the TwoWay checkbox binding in
        /// EditColumns updates it, but changes made in code, such as the cancel reset, are not
        /// shown by an open list.
        /// </summary>
        public bool IsSelected
        {
            get { return _isSelected; }
            set { _isSelected = value; }
        }

        /// <summary>
        /// Constructor for HiddenColumn
        /// </summary>
        /// <param name="columnName">Name of the hidden column</param>
        /// <param name="header">Header of the hidden column</param>
        /// <param name="cellTemplate">Cell template of the hidden column</param>
        public HiddenColumn(string columnName, object header, DataTemplate cellTemplate)
        {
            // IsSelected is not taken here and starts as false.
            this._columnName = columnName;
            this._header = header;
            this._cellTemplate = cellTemplate;
        }

    } //HiddenColumn ends
}//Teamcenter.Client.Fx.Common.UI namespace ends
#pragma warning restore 1591 // restore XML doc comments warning
