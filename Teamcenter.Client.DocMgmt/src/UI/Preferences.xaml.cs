/*
 * Shows a preferences window with three tabs backed by user controls that expose IsModified and
 * Save. A multi-binding over every tab's IsModified, reduced by IsModifiedConverter, enables the
 * Apply button while any tab has unsaved changes. OK saves and closes, Apply only saves, and
 * Cancel closes without saving. TabItemData is the data context for each tab.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Diagnostics;
using Teamcenter.Client.Logging;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Interaction logic for Preferences.xaml
    /// </summary>
    public partial class Preferences : Window
    {
        private static ILog _log = LogManager.GetLogger(typeof(Preferences));
        private ObservableCollection<TabItemData> _tabsCollection;

        /// <summary>
        /// Field initializers run before the constructor body, so these controls exist when the
        /// tabs are built.
        /// </summary>
        DataPreference dataPref = new DataPreference();
        DetailsPreference detailsPref = new DetailsPreference();
        MiscPreference miscPref = new MiscPreference();

        public Preferences(ITcAppHost _apphost)
        {
            InitializeComponent();
            _tabsCollection = new ObservableCollection<TabItemData>();
            // Collection order sets the tab order (misc, data, details) and the order of the child
            // bindings below.
            _tabsCollection.Add(new TabItemData(L10NExtension.Lookup("miscpref_title", "TcDocMgmt"), miscPref, null));
            _tabsCollection.Add(new TabItemData(L10NExtension.Lookup("datapref_title", "TcDocMgmt"), dataPref, null));
            _tabsCollection.Add(new TabItemData(L10NExtension.Lookup("detailspref_title", "TcDocMgmt"), detailsPref, null));
            tabControl.ItemsSource = _tabsCollection;
            // Only the data tab receives the application host.
            dataPref.SetHyperlinkIcon(_apphost);
            MultiBinding mb = new MultiBinding();
            mb.Converter = new IsModifiedConverter();
            mb.Mode = BindingMode.TwoWay;
            foreach (TabItemData item in _tabsCollection)
            {
                Binding b = new Binding();
                // Each child binding reads IsModified from the tab's UserControl, so every tab
                // control must expose that property.
                b.Source = item.Content;
                b.Path = new PropertyPath("IsModified");
                mb.Bindings.Add(b);
            }
            
            // this creates a binding to the IsModified property of miscPref, detailsPref, and dataPref boolean controls.
            // when any of them returns true, the button becomes enabled. Otherwise it becomes disabled.
            btnApply.SetBinding(Button.IsEnabledProperty, mb);
            
        }

        public void OnOK(object sender, System.Windows.RoutedEventArgs e)
        {
            SaveChanges();
            Close();
        }

        public void OnCancel(object sender, System.Windows.RoutedEventArgs e)
        {
            Close();
        }

        public void OnApply(object sender, System.Windows.RoutedEventArgs e)
        {
            SaveChanges();
        }

        /// <summary>
        /// Saves only the modified tabs, in the order data, details, misc, clearing each flag after
        /// its Save. If a Save throws, the later tabs stay unsaved and keep their flags.
        /// </summary>
        private void SaveChanges()
        {
            if (dataPref.IsModified)
            {
                _log.Debug("Data Preference changes saved.");
                dataPref.Save();
                dataPref.IsModified = false;
            }

            if (detailsPref.IsModified)
            {
                _log.Debug("Details Preference changes saved.");
                detailsPref.Save();
                detailsPref.IsModified = false;
            }

            if (miscPref.IsModified)
            {
                _log.Debug("Miscellaneous Preference changes saved.");
                miscPref.Save();
                miscPref.IsModified = false;
            }

            // Every flag is false after a full save, so Apply is disabled to match.
            btnApply.IsEnabled = false;
        }
    }

    /// <summary>
    /// Reduces the tabs' IsModified values to a single enabled state for the Apply button.
    /// </summary>
    public class IsModifiedConverter : IMultiValueConverter
    {
        // return false when all IsModified states are false. else, returns true.
        public Object Convert(Object[] values, Type targetType, Object parameter, System.Globalization.CultureInfo culture)
        {
            try
            {
                // Counts the true values. For example, [false, true, false] gives i = 1, which
                // returns true. Any value that is not a bool fails the cast, and the catch returns
                // false.
                int i = 0;
                for (int x = 0; x < values.Length; x++)
                {
                    if ((bool)values[x])
                        i++;
                }
                if (i > 0)
                    return true;
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Gives no values back for the source properties.
        /// </summary>
        public Object[] ConvertBack(Object value, Type[] targetTypes, Object parameter, System.Globalization.CultureInfo culture)
        {
            return null;
        }
    }

    /// <summary>
    /// A tab item element will use this as the data context.
    /// </summary>
    public class TabItemData
    {
        /// <summary>
        /// Set once in the constructor; the properties below are read-only.
        /// </summary>
        private string _header;
        private UserControl _content;
        private string _imagePath;

        /// <summary>
        /// Preferences passes null for imagePath on every tab it creates.
        /// </summary>
        public TabItemData(string header, UserControl content, string imagePath)
        {
            _header = header;
            _content = content;
            _imagePath = imagePath;
        }

        /// <summary>
        /// A string value used to display the header content
        /// </summary>
        public string Header
        {
            get { return _header; }
        }

        /// <summary>
        /// A UserControl object to be used as the tab's content
        /// </summary>
        public UserControl Content
        {
            get { return _content; }
        }

        /// <summary>
        /// A string path to the tab's default image
        /// </summary>
        public string ImagePath
        {
            get { return _imagePath; }
        }
    }
}
