/*============================================================================*\
 
FILE:          GridViewEx.cs

DESCRIPTION:   Custom container control that derives from GridView

\*============================================================================*/

using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Data;

#pragma warning disable 1591 // disable XML doc comments warning

//-----------------------------------------------------------------------------
// Description:   Grid View class enables to hide a speific column.
//-----------------------------------------------------------------------------
namespace Teamcenter.Client.Fx.Common.UI
{
    /// <summary>
    ///  Extended version of GridView class. Provides utility methods
    ///  required for implementing editable column customizations.
    /// </summary>
    public class GridViewEx : GridView
    {
        /// <summary>
        /// Gets or sets the list of columns hidden in the current GridView.
        /// </summary>
        private ObservableCollection<HiddenColumn> _hiddenColumns;

        public ObservableCollection<HiddenColumn> HiddenColumns
        {
            get { return _hiddenColumns; }
            set { _hiddenColumns = value; }
        }

        private bool _isAnyColumnFrozen;

        public bool IsAnyColumnFrozen
        {
            get { return _isAnyColumnFrozen; }
            // Pushes the flag to every GridViewColumnEx. Clearing it also clears
            // IsLastFrozenColumn on each column, so no stale "last frozen" marker survives. Plain
            // GridViewColumns are skipped.
            set
            {
                _isAnyColumnFrozen = value;

                    if (this.Columns != null)
                    {
                    foreach (GridViewColumn gc in this.Columns)
                    {
                        GridViewColumnEx gce = gc as GridViewColumnEx;
                        if (gce != null)
                        {
                            gce.IsAnyColumnFrozen = value;
                            if (_isAnyColumnFrozen == false)
                            {
                                gce.IsLastFrozenColumn = false;
                            }
                        } 
                    }
                }
            }
        }

    } //GridViewEx ends
} //Teamcenter.Client.Fx.Common.UI
#pragma warning restore 1591 // restore XML doc comments warning
