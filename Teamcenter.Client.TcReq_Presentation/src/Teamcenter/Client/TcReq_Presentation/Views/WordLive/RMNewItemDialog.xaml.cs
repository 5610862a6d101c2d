/*
 * Creates a new requirement item under a given parent node of a requirements document. On load,
 * the document is looked up by the name passed to the constructor, and a view model is built on
 * it. The type combo is then filled with the sub-types of the root business object, sorted by
 * display text. Clicking OK validates the inputs, adds any missing revision type and required
 * properties to the document, and then asks the view model to save; only a successful save closes
 * the dialog with true. The last name entered and the last type picked are kept on the view model
 * class and prefill the next dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Presentation.ViewModels.WordLiveViewModel;

namespace Teamcenter.Client.TcReq_Presentation.Views.WordLive
{
    public partial class RMNewItemDialog : Window
    {
        private static ILog _logger = LogManager.GetLogger(typeof(RMNewItemDialog));
        private TcReqRMNewItemViewModel _rmNewItemViewModel;
        private TcReqNode _parentNode = null;
        private string _rootBOItem = string.Empty;
        /// <summary>
        /// Key into the session's requirement documents. If it is not found, Window_Loaded builds
        /// no view model and leaves the combo empty.
        /// </summary>
        private string docKey;

        #region Constructor

        /// <summary>
        /// The default constructor
        /// </summary>
        public RMNewItemDialog()
        {
            InitializeComponent();
        }

        public RMNewItemDialog(string rootBOItem, TcReqNode parent, string docName)
        {
            InitializeComponent();

            _rootBOItem = rootBOItem;
            _parentNode = parent;
            docKey = docName;
        }

        #endregion

        #region Properties

        public TcReqNode NewReqNode
        {
            get
            {
                // Returns the node the view model produced during SaveData, so it is meaningful
                // only after the dialog has returned true.
                return _rmNewItemViewModel.NewNode;
            }
        }

        #endregion

        #region Event Handlers

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            // SaveData runs only when ValidateData passes, and the dialog closes only when both
            // succeed; otherwise it stays open for correction.
            if (ValidateData() && SaveData())
            {
                this.DialogResult = true;
            }
        }

        /// <summary>
        /// Validates the data before saving
        /// </summary>
        private bool ValidateData()
        {
            if (cboSubType.SelectedItem == null)
            {
                MessageBox.Show("select_type_msg".Lookup("TcReqMgmt"), "Teamcenter", MessageBoxButton.OK, MessageBoxImage.Error);
                this.cboSubType.Focus();
                return false;
            }

            // The name is checked after the type, so when both are missing the type message is
            // shown and the combo gets focus.
            if (string.IsNullOrEmpty(this.txtName.Text))
            {
                MessageBox.Show("enter_name_msg".Lookup("TcReqMgmt"), "Teamcenter", MessageBoxButton.OK, MessageBoxImage.Error);
                this.txtName.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Save the item on the server
        /// </summary>
        private bool SaveData()
        {
            //the sub type of the requirement
            string selectedValue = Convert.ToString(this.cboSubType.SelectedValue);

            // if a sub type is selected
            if (!string.IsNullOrEmpty(selectedValue))
            {
                try
                {
                    // Get the Required Properties for the Type

                    Dictionary<string, TcMetadataProperty> customProperties = _rmNewItemViewModel.GetRequiredProperties(selectedValue);

                    // A null result means there are no required properties, so an empty dictionary
                    // is passed on.
                    if (customProperties == null)
                    {
                        customProperties = new Dictionary<string, TcMetadataProperty>();
                    }

                    string itemType = selectedValue;

                    // Declaring the variable which will hold the revisionType to be created
                    string revisionType = _rmNewItemViewModel.GetRevisionTypeName(selectedValue);
                    // The element revision type passed to the save is always SpecElementRevision,
                    // whatever type was chosen.
                    string elementRevisionType = "SpecElementRevision";

                    // The revision type is added to the document only when the view model names
                    // one; an empty name is still passed on to SaveData.
                    if (!string.IsNullOrEmpty(revisionType))
                    {
                        //adding the revisionType to the document if missing
                        _rmNewItemViewModel.AddMissingTypeInDocument(revisionType);
                    }

                    //add missing custom properties (if any) in the requirements document
                    _rmNewItemViewModel.AddMissingPropertiesInDocument(customProperties);
                    // Stored before saving, so the name is remembered for the next dialog even if
                    // the save fails.
                    TcReqRMNewItemViewModel.LastCreatedItem = txtName.Text;
                    return _rmNewItemViewModel.SaveData(_parentNode, txtName.Text, revisionType, itemType, elementRevisionType, customProperties);
                }
                catch (ApplicationException ex)
                {
                    // Only an ApplicationException is shown to the user and keeps the dialog open;
                    // any other exception leaves this method.
                    MessageBox.Show(ex.Message);
                    return false;
                }
            }
            else
            {
                // Reached when the type key is empty, which includes a null selection that
                // Convert.ToString turned into an empty string.
                return false;
            }
        }

        /// <summary>
        /// Window Loaded Event Handler
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            if (TcReqUserSession.Instance.ReqDocuments.ContainsKey(docKey))
            {
                var tcReqDoc = TcReqUserSession.Instance.ReqDocuments[docKey] as TcReqDocument;

                // Prefills the name from an earlier dialog, because the property is read through
                // the class rather than an instance.
                if (!string.IsNullOrEmpty(TcReqRMNewItemViewModel.LastCreatedItem))
                {
                    txtName.Text = TcReqRMNewItemViewModel.LastCreatedItem;
                }


                _rmNewItemViewModel = new TcReqRMNewItemViewModel(tcReqDoc);

                Dictionary<string, string> wordTypeDictionary = _rmNewItemViewModel.GetSubTypes(_rootBOItem);

                // Sort values using value
                try
                {
                    // Ordered by display text; if ordering throws, the error is logged and the
                    // unsorted dictionary is used.
                    wordTypeDictionary = wordTypeDictionary.OrderBy(kv => kv.Value).ToDictionary(k => k.Key, v => v.Value);
                }
                catch (Exception ex)
                {
                    _logger.Debug(ex);
                }

                this.cboSubType.ItemsSource = wordTypeDictionary as Dictionary<string, string>;

                // Selects the type chosen in an earlier dialog, or Requirement when none was
                // chosen; a value that is not among the keys leaves the combo without a selection.
                try
                {
                    // default in the combo
                    if (string.IsNullOrEmpty(TcReqRMNewItemViewModel.LastSelectedType))
                    {
                        this.cboSubType.SelectedValue = "Requirement";
                    }
                    else
                    {
                        cboSubType.SelectedValue = TcReqRMNewItemViewModel.LastSelectedType;
                    }
                        
                }
                catch (Exception ex)
                {
                    _logger.Debug(ex);
                }
            }
            // Focus goes to the name box whether or not the document was found.
            this.txtName.Focus();
        }

        /// <summary>
        /// Launched when the selection in the combobox changes
        /// </summary>
        private void cboSubType_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // OK is enabled only when an item was just added to the selection and the trimmed name
            // is not empty; txtName_TextChanged applies the same rule when the text changes.
            if (e.AddedItems.Count > 0 && txtName.Text.Trim().Length > 0)
            {
                this.btnOK.IsEnabled = true;
            }
            else
            {
                this.btnOK.IsEnabled = false;
            }

            if (cboSubType.SelectedValue != null)
            {
                // Remembers the choice for the next dialog, including the default that
                // Window_Loaded sets.
                TcReqRMNewItemViewModel.LastSelectedType=Convert.ToString(cboSubType.SelectedValue);
            }
        }

        /// <summary>
        /// Launched when the text in the textbox changes
        /// </summary>
        private void txtName_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (txtName.Text.Trim().Length > 0 && cboSubType.SelectedValue != null)
            {
                this.btnOK.IsEnabled = true;
            }
            else
            {
                this.btnOK.IsEnabled = false;
            }
        }

        #endregion
    }
}
