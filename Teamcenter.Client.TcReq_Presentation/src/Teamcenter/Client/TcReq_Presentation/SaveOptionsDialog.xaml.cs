/*
 * A modal dialog asks whether to check in or undo checkout when saving or closing, and turns the
 * checkbox state into a list of option names. The constructor's mode sets the title, the checkbox
 * text and the layout, and SaveData later reads the same mode to pick the option name. Closing is
 * blocked unless OK or a confirmed Cancel has set the allow-close flag first, so callers read
 * SaveOptions only after ShowDialog returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.TcReq_Presentation
{
    /// <summary>
    /// Defines instance of the dialog that displays the available save options.
    /// </summary>
    public partial class SaveOptionsDialog : Window
    {
        /// <summary>
        /// Initializes a new instance of <see cref="SaveOptionsDialog"/>.
        /// </summary>
        public SaveOptionsDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of <see cref="SaveOptionsDialog"/>.
        /// </summary>
        /// <param name="dialogMode">the modes for dialog.</param>
        public SaveOptionsDialog(SaveOptionsDialogMode dialogMode)
        {
            // The checkbox is shown in every supported mode; only its label and the surrounding
            // layout differ by mode.
            InitializeComponent();
            this._saveDialogMode = dialogMode;
            chkCheckIn.Visibility = Visibility.Visible;
            switch (dialogMode)
            {
                case SaveOptionsDialogMode.SaveMode:
                    Title = L10NExtension.Lookup("saveoptions_dialogtitle", "TcReqMgmt");
                    break;
                case SaveOptionsDialogMode.CloseMode:
                    Title = L10NExtension.Lookup("closeoptions_dialogtitle", "TcReqMgmt");
                    chkCheckIn.Content = L10NExtension.Lookup("closeoptions_undocheckout", "TcReqMgmt");
                    // In close mode the button panel is moved to grid row 1, which changes its
                    // place in the dialog's grid.
                    this.pnlButtons.SetValue(Grid.RowProperty, 1);
                    break;
                case SaveOptionsDialogMode.SaveCheckedOutMode:
                    Title = L10NExtension.Lookup("saveoptions_dialogtitle", "TcReqMgmt");
                    this.txtmssg.Visibility = Visibility.Visible;
                    break;
                default:
                    // Modes without a case, including None, throw here, so an instance built with
                    // a mode always holds a supported one.
                    throw new System.InvalidOperationException("This mode is not supported.");
            }
        }

        /// <summary>
        /// Gets or sets known save options available to user.
        /// </summary>
        public IList<string> SaveOptions
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the dialogmodes
        /// </summary>
        public SaveOptionsDialogMode DialogMode
        {
            get
            {
                return _saveDialogMode;
            }
        }

        /// <summary>
        /// Disable the check box for check out option.
        /// </summary>
        public void DisableCheckoutOption()
        {
            chkCheckIn.IsEnabled = false;
        }

        private void SaveData()
        {
            SaveOptions = new List<string>();
            // IsChecked is nullable; a null (indeterminate) state adds nothing and ends with
            // SaveOptions null.
            if (chkCheckIn.IsChecked.HasValue == true)
            {
                if (chkCheckIn.IsChecked.Value == true)
                {
                    // Example: checked in SaveMode or SaveCheckedOutMode gives ["CheckInObjects"];
                    // checked in CloseMode gives ["UnCheckOutObjects"]. With the parameterless
                    // constructor the mode stays None and nothing is added.
                    if (SaveOptionsDialogMode.SaveMode == DialogMode)
                    {
                        SaveOptions.Add("CheckInObjects");
                    }
                    else if (SaveOptionsDialogMode.CloseMode == DialogMode)
                    {
                        SaveOptions.Add("UnCheckOutObjects");
                    }
                    else if (SaveOptionsDialogMode.SaveCheckedOutMode == DialogMode)
                    {
                        SaveOptions.Add("CheckInObjects");
                    }
                }
            }

            //If there no save save options then keep save option as null.
            if (SaveOptions.Count == 0)
            {
                // Callers therefore get null, not an empty list, when no option applies, the same
                // value a confirmed Cancel leaves.
                SaveOptions = null;
            }
        }

        void btnOK_Click(object sender, RoutedEventArgs e)
        {
            SaveData();
            // The flag must be set before DialogResult, because setting DialogResult closes the
            // window and fires Window_Closing.
            this._allowClose = true;
            this.DialogResult = true;
        }

        void Window_Closing(object sender, CancelEventArgs e)
        {
            // Any close not started by OK or a confirmed Cancel, such as the title bar button or
            // Alt+F4, is cancelled here.
            if (this._allowClose == false)
            {
                e.Cancel = true;
            }
        }

        void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            string cancelMessage = L10NExtension.Lookup("ask_save_cancel", "TcReqMgmt");
            // The question text depends on the mode, but the message box title is the save-options
            // title in all modes.
            if (this._saveDialogMode == SaveOptionsDialogMode.CloseMode)
            {
                cancelMessage = L10NExtension.Lookup("ask_close_cancel", "TcReqMgmt");
            }
            // Answering No leaves the dialog open and its state unchanged.
            if (MessageBox.Show(cancelMessage, L10NExtension.Lookup("saveoptions_dialogtitle", "TcReqMgmt"), MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
            {
                SaveOptions = null;
                this._allowClose = true;
                this.DialogResult = false;
            }
        }

        private bool _allowClose = false;
        /// <summary>
        /// Stays None when the parameterless constructor is used, since only the mode constructor
        /// assigns it.
        /// </summary>
        private SaveOptionsDialogMode _saveDialogMode = SaveOptionsDialogMode.None;
    }
}
