/*
 * Lists ModifiedObject entries in a window whose buttons depend on DialogMode. A caller sets
 * DialogMode and calls InitDialog, then SetData and, if wanted, ShowMissingHeader, before showing
 * the window. InitDialog refuses to run while the mode is still None. The window can only be
 * closed through its OK or Cancel buttons, because Window_Closing cancels every close while
 * _allowClose is true.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcReq_Model.ValueFactories;

namespace Teamcenter.Client.TcReq_Presentation.Views.WordLive
{
    /// <summary>
    /// Interaction logic for OverwriteListDialog.xaml
    /// </summary>
    public partial class OverwriteListDialog : Window
    {
        private ObservableCollection<ModifiedObject> _modifiedObjectCollection = new ObservableCollection<ModifiedObject>();
        private bool _allowClose = true;

        public OverwriteListDialog()
        {
            this.InitializeComponent();
            this.DialogMode = OverwriteListDialogMode.None;
        }

        public ObservableCollection<ModifiedObject> ModifiedObjectCollection
        {
            get
            {
                return _modifiedObjectCollection;
            }
        }

        public OverwriteListDialogMode DialogMode { get; set; }

        public void InitDialog()
        {
            if (this.DialogMode == OverwriteListDialogMode.None)
            {
                throw new InvalidOperationException("DialogMode for Overwrite List Dialog is not set.");
            }

            switch (this.DialogMode)
            {
                // Conflicts mode only reports, so OK is hidden and Cancel is relabelled as a close
                // button.
                case OverwriteListDialogMode.Conflicts:
                    btnOK.Visibility = Visibility.Hidden;
                    btnCancel.Visibility = Visibility.Visible;
                    btnCancel.Content = L10NExtension.Lookup("close", "TcReqMgmt");
                    break;

                case OverwriteListDialogMode.MissingObjects:
                    btnCancel.Visibility = Visibility.Visible;
                    break;
            }
        }

        public void SetData(IList<ModifiedObject> modifiedObjects)
        {
            // Entries are appended to whatever the collection already holds, and a null list adds
            // nothing.
            if (modifiedObjects != null)
            {
                foreach (ModifiedObject modObj in modifiedObjects)
                {
                    _modifiedObjectCollection.Add(modObj);
                }
            }
        }

        public void ShowMissingHeader()
        {
            TextBlock hdr = new TextBlock();
            String headerText = L10NExtension.Lookup("missing_objects_header_label", "TcReqMgmt");
            hdr.SetValue(Grid.RowProperty, 0);
            hdr.Margin = new Thickness(10, 10, 0, 0);
            hdr.Width = 550;
            hdr.TextWrapping = TextWrapping.Wrap;
            hdr.Style = (Style)FindResource("TcTextBlock");
            hdr.Text = headerText;
            // The header is placed in the grid's first row and first among its existing children.
            modifiedObjGrid.Children.Insert(0, hdr);
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            // The flag is cleared before DialogResult is set, because setting DialogResult closes
            // the window and raises Closing, which would otherwise cancel the close.
            this._allowClose = false;
            this.DialogResult = true;
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this._allowClose = false;
            this.DialogResult = false;
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = _allowClose;
        }
    }
}
