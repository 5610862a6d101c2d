/*
 * Shows a one-field dialog that either names a new requirement item under a parent node or renames
 * an existing node, depending on the QuickDialogMode passed to the constructor. The constructor
 * stores the node and looks up the document by key. DoInit then builds a TcReqRMNewItemViewModel,
 * which does the actual create or rename. Pressing Return checks that the name is not empty and
 * hands it to that view model. The dialog closes with true only when the save reports success, and
 * Escape closes it with false; callers then read NodeName and NewReqNode.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcReq_Presentation.ViewModels.WordLiveViewModel;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Model;

namespace Teamcenter.Client.TcReq_Presentation.Views.WordLive
{
    /// <summary>
    /// Interaction logic for RMRenameItemDialog.xaml
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code from WPF designer")]
    public partial class RMRenameItemDialog : Window
    {
        /// <summary>
        /// Created in DoInit; it performs both the create and the rename, and exposes NewNode,
        /// which NewReqNode returns.
        /// </summary>
        private TcReqRMNewItemViewModel _rmNewItemViewModel;
        /// <summary>
        /// Business object type read from the parent's tcParentType property; it stays empty if
        /// that property is missing, which also leaves the name box blank.
        /// </summary>
        private string _boType = string.Empty;
        private TcReqNode _parentNode;
        private TcReqNode _currentNode;
        private QuickDialogMode _dialogMode = QuickDialogMode.None;
        private string docKey;

        public RMRenameItemDialog()
        {
            InitializeComponent();
        }

        public RMRenameItemDialog(TcReqNode comp, QuickDialogMode mode,string docName)
        {
            InitializeComponent();
            _dialogMode = mode;

            // Only the node field matching the mode is set; SaveData later reads the one for its
            // mode.
            if (mode == QuickDialogMode.New)
            {
                _parentNode = comp;
            }
            else if (mode == QuickDialogMode.Rename)
            {
                _currentNode = comp;
            }

            docKey = docName;
            DoInit(comp);
        }
        private void DoInit(TcReqNode comp)
        {
            TcReqDocument reqDoc = null;
            // If no document is registered under docKey, the view model is built with null.
            if (TcReqUserSession.Instance.ReqDocuments.ContainsKey(docKey))
            {
                reqDoc = TcReqUserSession.Instance.ReqDocuments[docKey] as TcReqDocument;
            }

            _rmNewItemViewModel = new TcReqRMNewItemViewModel(reqDoc);

            if (_dialogMode == QuickDialogMode.New)
            {
                var prop = comp.GetProperty("tcParentType");
                if (prop != null)
                {
                    _boType = (string)prop.Value;
                }

                if (!string.IsNullOrEmpty(_boType))
                {
                    // Prefills a counter-based default name for the type and selects it, so typing
                    // replaces it.
                    this.txtName.Text = Counter.GetNextNewItemCounter(_boType);
                    this.txtName.Focus();
                    this.txtName.SelectAll();
                }
            }
            else
            {
                // Any mode other than New, including None, prefills the node's current name.
                this.txtName.Text = comp.ObjectName;
                this.txtName.Focus();
                this.txtName.SelectAll();
            }
        }

        private void txtName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                // Only a successful save sets DialogResult, which closes the dialog; a failed save
                // leaves it open for another try.
                if (ValidateData())
                {
                    if (SaveData())
                    {
                        this.DialogResult = true;
                    }
                }
                else
                {
                    MessageBox.Show(L10NExtension.Lookup("enter_name_msg", "TcReqMgmt"), "Teamcenter", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }

            if (e.Key == Key.Escape)
            {
                // Escape clears NodeName so it reads empty after a cancel.
                NodeName = string.Empty;
                this.DialogResult = false;
            }
        }

        private bool ValidateData()
        {
            if (string.IsNullOrEmpty(txtName.Text))
            {
                return false;
            }
            return true;
        }

        private bool SaveData()
        {
            if (_dialogMode == QuickDialogMode.New)
            {
                try
                {
                    // A null result is replaced by an empty dictionary, so the save still runs
                    // with no extra properties.
                    Dictionary<string, TcMetadataProperty> requiredProps = _rmNewItemViewModel.GetRequiredProperties(_boType);
                    if (requiredProps == null)
                    {
                        requiredProps = new Dictionary<string, TcMetadataProperty>();
                    }
                    // NodeName is set before the save, so it holds the typed name even when the
                    // save returns false.
                    NodeName = this.txtName.Text;
                    return _rmNewItemViewModel.SaveData(_parentNode, this.txtName.Text, requiredProps);
                }
                catch (ApplicationException ae)
                {
                    MessageBox.Show(ae.Message);
                    return false;
                }
            }
            else
            {
                // The rename path reports success without checking a result and does not set
                // NodeName.
                _rmNewItemViewModel.RenameNode(_currentNode, this.txtName.Text);
                return true;
            }
        }
        public string NodeName
        {
            get;
            set;
        }
        public TcReqNode NewReqNode
        {
            get
            {
                return _rmNewItemViewModel.NewNode;
            }
        }
    }
}
