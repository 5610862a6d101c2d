/*
 * Shows a dialog over a collection of HiddenColumn entries passed in by the caller, and reports
 * whether the user confirmed it. The window keeps the same collection reference, so any change to
 * an entry is visible to the caller. IsCancelled starts true, and only the OK button clears it
 * before closing. The Closing handler reads that flag, and on any other kind of close it clears
 * IsSelected on every entry.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Collections.ObjectModel;

using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.Fx.Common.UI
{
    /// <summary>
    /// Interaction logic for EditColumns.xaml
    /// </summary>
    public partial class EditColumns : Window
    {
        private ObservableCollection<HiddenColumn> _hiddenColumns = null;

        public ObservableCollection<HiddenColumn> HiddenColumns
        {
            get { return _hiddenColumns; }
            set { _hiddenColumns = value; }
        }

        /// <summary>
        /// Defaults to true, so closing by Cancel, by the title bar or by any route other than OK
        /// counts as a cancel.
        /// </summary>
        private bool _isCancelled = true;

        public bool IsCancelled
        {
            get { return _isCancelled; }
            set { _isCancelled = value; }
        }

        public EditColumns(ObservableCollection<HiddenColumn> hiddenColumns)
        {
            _hiddenColumns = hiddenColumns;
            InitializeComponent();

            this.Closing += new CancelEventHandler(EditColumns_Closing);
        }

        private void Ok_Click(object sender, RoutedEventArgs e)
        {                        
            // Must be cleared before Close, because Close raises Closing and that handler reads
            // this flag to decide whether to discard the selections.
            _isCancelled = false;
            Close();           
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void EditColumns_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (_isCancelled)
            {                
                if (_hiddenColumns != null)
                {                   
                    foreach (HiddenColumn hc in _hiddenColumns)
                    {
                        // unselect, if they cancel
                        hc.IsSelected = false;
                    }
                }
            }
        }

    }
}
