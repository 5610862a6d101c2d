using System.Linq;
using System.Linq.Expressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Collections.ObjectModel;
using Teamcenter.Client.TcAppCommon.UI;
using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Interaction logic for DetailsPreference.xaml
    /// </summary>
    public partial class DetailsPreference : BaseTaskPane
    {
        private static ILog _log = LogManager.GetLogger(typeof(DetailsPreference));

        #region Private Fields
        /// <summary>
        /// Handles drag-and-drop reordering of the column rows.
        /// </summary>
        private ListViewDragDropManager<DetailsPreferenceColumn> _dragMgr;
        private ObservableCollection<DetailsPreferenceColumn> _detailsPreferenceColumns;

        #endregion

        #region Dependency Property IsModified

        public bool IsModified
        {
            get { return (bool)GetValue(IsModifiedProperty); }
            set { SetValue(IsModifiedProperty, value); }
        }
        public static readonly DependencyProperty IsModifiedProperty = DependencyProperty.Register(
           "IsModified", typeof(bool), typeof(DetailsPreference), new PropertyMetadata(false));

        #endregion Dependency Property IsModified

        public DetailsPreference()
        {
            InitializeComponent();
            _title = L10NExtension.Lookup("detailspref_title", "TcDocMgmt");
            this.Loaded += new RoutedEventHandler(DetailsPreference_Loaded);
        }

        void DetailsPreference_Loaded(object sender, RoutedEventArgs e)
        {
            // Each Loaded replaces the collection with columns read from user settings, discarding
            // unsaved edits.
            _detailsPreferenceColumns = new ObservableCollection<DetailsPreferenceColumn>();
            // Passed by ref so the helper can fill the collection or replace it.
            ApplicationSettingsHelper.GetDetailsPreferenceColumns(ref _detailsPreferenceColumns);
            listView.ItemsSource = _detailsPreferenceColumns;
            _dragMgr = new ListViewDragDropManager<DetailsPreferenceColumn>(listView);
            // A drop counts as a modification; the drag manager performs the reorder itself.
            listView.Drop += new DragEventHandler(listView_Drop);
        }

        /// <summary>
        /// Set the IsModified as true, when a drop operation has been executed on the listview
        /// </summary>
        private void listView_Drop(object sender, DragEventArgs e)
        {
            IsModified = true;
        }

        /// <summary>
        /// Set the IsModified as true, when a value has been entered in any of the editboxes on the listview
        /// </summary>
        public void OnTextBoxKeyDown(object sender, RoutedEventArgs e)
        {
            IsModified = true;
        }

        /// <summary>
        /// Set the IsModified as true, when a value has been selected in any of the checkboxes on the listview
        /// </summary>
        public void OnCheckBox_Click(object sender, RoutedEventArgs e)
        {
            IsModified = true;
        }

        /// <summary>
        /// Save the IsDirty=true information with the control
        /// </summary>
        private void EditBox_TextChanged(object sender, RoutedEventArgs e)
        {
            // IsDirty marks the edited box; IsModified marks the whole pane.
            EditBox tempEditBox = sender as EditBox;
            if (tempEditBox != null)
            {
                tempEditBox.IsDirty = true;
            }
            IsModified = true;
        }

        public void Save()
        {
            // Saves whatever the collection holds, including any order changed by drag and drop.
            ApplicationSettingsHelper.SaveDetailsPreferenceColumnsToUserSettings(_detailsPreferenceColumns);
        }

        public void OnReset(object sender, RoutedEventArgs e)
        {
            _log.Debug("Resetting the DetailsPreference values to the default.");
            // Clearing in place keeps listView.ItemsSource on this instance, unless the helper
            // assigns a new one through ref.
            _detailsPreferenceColumns.Clear();
            ApplicationSettingsHelper.SetDefaultDetailsPreferenceColumns(ref _detailsPreferenceColumns);
            // A reset counts as a modification. The defaults are persisted only when Save runs.
            IsModified = true;
        }

    }
}
