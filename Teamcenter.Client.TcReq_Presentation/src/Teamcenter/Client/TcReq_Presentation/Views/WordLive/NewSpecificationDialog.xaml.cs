/*
 * Collects a name and a requirement specification subtype for a new specification, which callers
 * read through SpecificationName and SpecificationType once the dialog returns true. When the
 * window loads, the subtype map comes from TcReqRMNewItemViewModel and is sorted by key. The
 * RequirementSpec entry is then preselected if it exists. OK is enabled only while the trimmed
 * name is non-empty and a subtype is selected, a check made in both the text and the selection
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Presentation.ViewModels.WordLiveViewModel;

namespace Teamcenter.Client.TcReq_Presentation.Views.WordLive
{
    /// <summary>
    /// Interaction logic for NewSpecificationDialog.xaml
    /// </summary>
    public partial class NewSpecificationDialog : Window
    {
        private static ILog _logger = LogManager.GetLogger(typeof(NewSpecificationDialog));

        public NewSpecificationDialog()
        {
            this.InitializeComponent();
        }

        public String SpecificationName
        {
            get
            {
                // Leading and trailing whitespace is removed, so a name made only of spaces reads
                // as empty.
                return txtSpecName.Text.Trim();
            }
        }

        public String SpecificationType
        {
            get
            {
                return cboSpecType.SelectedValue.ToString();
            }
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void cboSpecType_SelectionChanged(Object sender, SelectionChangedEventArgs e)
        {
            // AddedItems is empty when the selection is cleared, which disables OK even when a
            // name has been entered.
            if (this.txtSpecName.Text.Trim().Length > 0 && e.AddedItems.Count > 0)
            {
                btnOK.IsEnabled = true;
            }
            else
            {
                btnOK.IsEnabled = false;
            }
        }

        private void txtSpecName_TextChanged(Object sender, TextChangedEventArgs e)
        {
            if (this.txtSpecName.Text.Trim().Length > 0 && cboSpecType.SelectedIndex > -1)
            {
                btnOK.IsEnabled = true;
            }
            else
            {
                btnOK.IsEnabled = false;
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            TcReqRMNewItemViewModel vm = new TcReqRMNewItemViewModel();
            Dictionary<String, String> dictReqSubTypeDescMap = vm.GetSubTypes("RequirementSpec");
            try
            {
                // sorting breaks if the key is uppercase and value is lowercase, but not vice-versa, so use dictionaries assuring that we sort on the name and then use the display name to show
                dictReqSubTypeDescMap = dictReqSubTypeDescMap.OrderBy(kv => kv.Key).ToDictionary(k => k.Key, v => v.Value);
            }
            catch (Exception ex)
            {
                // If the map is null or sorting fails, the error is only logged and the unsorted
                // map, or null, becomes the item source.
                _logger.Debug(ex);
            }
            cboSpecType.ItemsSource = dictReqSubTypeDescMap;

            // Set default specification type
            try
            {
                // Indexing throws KeyNotFoundException when no RequirementSpec key was returned;
                // that is logged, and the combo box starts with no selection, which leaves OK
                // disabled.
                cboSpecType.SelectedValue = dictReqSubTypeDescMap["RequirementSpec"];
            }
            catch (Exception ex)
            {
                _logger.Debug(ex);
            }
            txtSpecName.Focus();
        }
    }
}
