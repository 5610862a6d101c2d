/*
 * Warns that objects are checked out and asks whether to show them or overwrite them, storing the
 * answer in CheckoutOption when OK is pressed. Details opens an OverwriteListDialog in Conflicts
 * mode listing CheckedoutObjects, which the caller sets. Cancel is enabled only while the
 * overwrite option is selected.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.TcReq_Model.ValueFactories;

namespace Teamcenter.Client.TcReq_Presentation.Views.WordLive
{
    /// <summary>
    /// Interaction logic for RMCheckedOutWarnDialog.xaml
    /// </summary>
    public partial class RMCheckedOutWarnDialog : Window
    {
        public RMCheckedOutWarnDialog()
        {
            this.InitializeComponent();
            // Initialize options
            optShowObjects.IsChecked = true;
            // Show objects starts selected, so Cancel starts disabled, matching
            // optShowObjects_Click.
            btnCancel.IsEnabled = false;
            
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            if (this.optShowObjects.IsChecked.HasValue)
            {
                if (this.optShowObjects.IsChecked.Value)
                {
                    this.CheckoutOption = CheckoutOptions.ShowObjects;
                }
            }

            // The overwrite choice maps to IgnoreObjects; if neither option is checked,
            // CheckoutOption keeps its previous or default value.
            if (this.optOverwriteObjects.IsChecked.HasValue)
            {
                if (this.optOverwriteObjects.IsChecked.Value)
                {
                    this.CheckoutOption = CheckoutOptions.IgnoreObjects;
                }
            }


            this.DialogResult = true;
            this.Close();
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
            this.Close();
        }

        public CheckoutOptions CheckoutOption { get; set; }

        public IList<ModifiedObject> CheckedoutObjects { get; set; }

        private void btnDetails_Click(object sender, RoutedEventArgs e)
        {
            // The details list is shown modally, so this dialog waits until it is closed.
            OverwriteListDialog dialog = new OverwriteListDialog() { DialogMode = OverwriteListDialogMode.Conflicts };
            dialog.InitDialog();
            dialog.SetData(this.CheckedoutObjects);
            dialog.ShowDialog();
        }

        private void optShowObjects_Click(object sender, RoutedEventArgs e)
        {
            btnCancel.IsEnabled = false;
        }

        private void optOverwriteObjects_Click(object sender, RoutedEventArgs e)
        {
            btnCancel.IsEnabled = true;
        }
    }
}
