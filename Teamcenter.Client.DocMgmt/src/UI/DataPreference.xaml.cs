/*
 * Backs a task pane where the user edits a collection of data preference objects and three
 * checkboxes for icon and link display. On first load it fills the collection from the user's
 * saved preferences or, if none exist, from generated defaults. It subscribes to each object's
 * PropertyChanged so that any edit sets IsModified, and the click handlers set IsModified as well.
 * Save writes the collection and the checkbox states back to UserPreferences, and nothing in this
 * class resets IsModified to false.
 */
using System;
using System.Windows;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Windows.Controls;
using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon.UI;
using Teamcenter.Client.Fx.Common.AppMgmnt;

namespace Teamcenter.Client.DocMgmt.UI
{

    /// <summary>
    /// Interaction logic for DataPreference.xaml
    /// </summary>
    public partial class DataPreference : BaseTaskPane
    {
        private static ILog _log = LogManager.GetLogger(typeof(DataPreference));

        #region DependencyProperties

        public bool IsModified
        {
            get { return (bool)GetValue(IsModifiedProperty); }
            set { SetValue(IsModifiedProperty, value); }
        }
        /// <summary>
        /// Defaults to false; the handlers in this class only ever set it to true.
        /// </summary>
        public static readonly DependencyProperty IsModifiedProperty = DependencyProperty.Register(
           "IsModified", typeof(bool), typeof(DataPreference), new PropertyMetadata(false));
        #endregion

        public DataPreference()
        {
            InitializeComponent();
            _title = L10NExtension.Lookup("datapref_title", "TcDocMgmt");
            this.Loaded += new RoutedEventHandler(DataPreference_Loaded);
        }

        private ObservableCollection<DataPreferenceObject> _dataPreferenceObjects;
        /// <summary>
        /// Creates an empty collection on the first get, so reading it before loading returns an
        /// empty list rather than null, unless the setter was given null.
        /// </summary>
        public ObservableCollection<DataPreferenceObject> DataPreferenceObjects
        {
            get
            {
            if (_dataPreferenceObjects == null)
            {
                _dataPreferenceObjects = new ObservableCollection<DataPreferenceObject>();
            }
            return _dataPreferenceObjects;
            }
            set { _dataPreferenceObjects = value; }
        }

        public void SetHyperlinkIcon(ITcAppHost _apphost)
        {
            _log.Debug("Hiding the Hyperlink Icon for PowerPoint");
            // Matches the host by its ToString text against the PowerPoint add-in type name; any
            // other host keeps all three controls visible.
            if (_apphost.ToString().Equals("Teamcenter.Client.TcPowerPointAddin.ThisAddIn"))
            {
                none0.Visibility = Visibility.Collapsed;
                selectIcon.Visibility = Visibility.Collapsed;
                ShowIcon.Visibility = Visibility.Collapsed;
            }
        }

        void DataPreference_Loaded(object sender, RoutedEventArgs e)
        {
            _log.Debug("Loading the DataPreference values in the Dialog.");
            // Loaded can fire again when the pane is shown again, so the collection is filled only
            // while it is empty; this avoids duplicate entries and duplicate PropertyChanged
            // subscriptions.
            if (_dataPreferenceObjects.Count == 0)
            {
                GetDataPreference();
            }
        }

        public void Save()
        {
            _log.Debug("Saving the updated values back in the UserSettings.");
            UserPreferences.DataPreferenceObjects = _dataPreferenceObjects;
            UserPreferences.ShowIconPref = (bool)selectIcon.IsChecked;
            UserPreferences.ShowLinkDisplayItemNamePref = (bool)linkDisplayItemName.IsChecked;
            UserPreferences.ShowLinkDisplayItemIDPref = (bool)linkDisplayItemID.IsChecked;
        }

        public void ShowIcon_Click(object sender, RoutedEventArgs e)
        {
            IsModified = true;
        }
        private void ShowItemID_Click(object sender, RoutedEventArgs e)
        {
            IsModified = true; 
            // Keeps at least one link option checked: unchecking ID disables the name box. With
            // both boxes checked, clearing ID leaves name checked and locked until ID is checked
            // again.
            linkDisplayItemName.IsEnabled = (bool)linkDisplayItemID.IsChecked;
        }
        private void ShowItemName_Click(object sender, RoutedEventArgs e)
        {
            IsModified = true;
            linkDisplayItemID.IsEnabled = (bool)linkDisplayItemName.IsChecked;
        }

        private void GetDataPreference()
        {
            // With nothing saved, the defaults are loaded and the checkbox states and their
            // enablement are left untouched.
            if (UserPreferences.DataPreferenceObjects == null)
            {
                GetDefaultPreference();
                return;
            }
            _log.Debug("Setting the values from UserSettings for DataPreference.");
            foreach (DataPreferenceObject dpObject in UserPreferences.DataPreferenceObjects)
            {
                _dataPreferenceObjects.Add(dpObject);
                dpObject.PropertyChanged += new PropertyChangedEventHandler(dpObject_PropertyChanged);
            }
            selectIcon.IsChecked = UserPreferences.ShowIconPref;
            linkDisplayItemName.IsChecked = UserPreferences.ShowLinkDisplayItemNamePref;
            linkDisplayItemID.IsChecked = UserPreferences.ShowLinkDisplayItemIDPref;
            // Enablement is crossed, as in the click handlers: each box is enabled only while the
            // other one is checked.
            linkDisplayItemName.IsEnabled = UserPreferences.ShowLinkDisplayItemIDPref;
            linkDisplayItemID.IsEnabled = UserPreferences.ShowLinkDisplayItemNamePref;
        }

        private void dpObject_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            IsModified = true;
        }

        private void GetDefaultPreference()
        {
            _log.Debug("Setting the default values for DataPreference.");
            // Cleared first so that the defaults replace, rather than add to, any entries already
            // present.
            _dataPreferenceObjects.Clear();
            foreach (DataPreferenceObject dpObject in ApplicationSettingsHelper.GenerateDefaultDataPreferenceObjects())
            {
                _dataPreferenceObjects.Add(dpObject);
                dpObject.PropertyChanged += new PropertyChangedEventHandler(dpObject_PropertyChanged);
            }
        }

    }
}
