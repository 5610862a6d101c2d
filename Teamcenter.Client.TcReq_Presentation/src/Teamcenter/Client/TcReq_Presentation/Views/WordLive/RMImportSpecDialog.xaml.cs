/*
 * Lets the user choose a specification type and how its elements are typed on import: either by a
 * fixed sub-type, or by a keyword with its own sub-type. When the window loads, DoInit fills the
 * specification combo from the view model. Changing that selection calls updateSubTypeValues,
 * which rebuilds both sub-type combos from the SpecElement sub-types, narrowed by a per-type
 * preference when a session exists. The two radio handlers keep only the controls of the chosen
 * mode enabled, and the caller reads the public properties once the import button has set the
 * dialog result to true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Presentation.ViewModels.WordLiveViewModel;

namespace Teamcenter.Client.TcReq_Presentation.Views.WordLive
{
    public partial class RMImportSpecDialog : Window
    {
        /// <summary>
        /// Caches the key of the selected specification type. GetSelectedType fills it only while
        /// it is empty, so updateSubTypeValues clears it first to force a fresh read.
        /// </summary>
        private string _specType = string.Empty;
        private bool _preview;

        public RMImportSpecDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// With preview true, the view models are built in preview mode and the title, heading,
        /// radio buttons and import button show the preview texts.
        /// </summary>
        public RMImportSpecDialog(bool preview)
        {
            InitializeComponent();

            _preview = preview;
            if (_preview)
            {
                this.Title = "preview_dialogtitle".Lookup("TcReqMgmt");
                lblImportSpecHead.Content = "preview_grouptitle".Lookup("TcReqMgmt");
                rdBttnImportAsSubtype.Content = "preview_importassubtype".Lookup("TcReqMgmt");
                rdBttnImportUsingKeyword.Content = "preview_importusingkeyword".Lookup("TcReqMgmt");
                btnImport.Content = "preview_import".Lookup("TcReqMgmt");
            }
        }

        public string SelectedSpecificationType
        {
            get
            {
                // DoInit selects by the key RequirementSpec, so this returns the dictionary key,
                // not the display text; with nothing selected, ToString is called on null and
                // throws.
                return cmbSpecType.SelectedValue.ToString();
            }
        }

        public string SelectedSubType
        {
            get
            {
                // Reads the combo that belongs to the active mode, and returns null when that
                // combo has nothing selected.
                if (IsImportViaKeyword)
                {
                    if (cmbSubTypeKeyword.SelectedValue != null)
                    {
                        return cmbSubTypeKeyword.SelectedValue.ToString();
                    }
                }
                else
                {
                    if (cmbSubType.SelectedValue != null)
                    {
                        return cmbSubType.SelectedValue.ToString();
                    }
                }
                return null;
            }
        }

        public string Keyword
        {
            get
            {
                // The text is trimmed, so a keyword made only of spaces comes back as an empty
                // string.
                return txtBoxKeyWord.Text.Trim();
            }
        }

        public bool IsImportViaKeyword
        {
            get
            {
                // IsChecked is a nullable bool, and the indeterminate state counts as not using a
                // keyword.
                if (rdBttnImportUsingKeyword.IsChecked != null)
                {
                    return (bool)rdBttnImportUsingKeyword.IsChecked;
                }
                return false;
            }
        }

        #region Methods

        /// <summary>
        /// Initializes the import specification dialog box properties.
        /// </summary>
        private void DoInit()
        {
            TcReqRMNewItemViewModel tcReqRMViewModel = new TcReqRMNewItemViewModel(_preview);

            Dictionary<string, string> specTypes = tcReqRMViewModel.GetSubTypesForImportSpec("RequirementSpec");

            // Sort values using value
            try
            {
                // If ordering throws, for example on a null dictionary, the empty catch keeps the
                // unsorted result.
                specTypes = specTypes.OrderBy(kv => kv.Value).ToDictionary(k => k.Key, v => v.Value);
            }
            catch (Exception)
            {
            }

            cmbSpecType.ItemsSource = specTypes as Dictionary<string, string>;
            // Defaults to the RequirementSpec key; this takes effect only if that key is among the
            // loaded entries.
            cmbSpecType.SelectedValue = "RequirementSpec";

            // The dialog starts in sub-type mode, so IsImportViaKeyword is false and
            // SelectedSubType reads cmbSubType.
            rdBttnImportAsSubtype.IsChecked = true;

            btnImport.Focus();
        }

        #endregion

        #region Event handler

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }

        private void btnImport_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
        }


        /// <summary>
        /// Both radio handlers keep the same rule: the keyword box and its combo are enabled only
        /// in keyword mode, and cmbSubType only in sub-type mode.
        /// </summary>
        private void rdBttnImportUsingKeyword_Checked(object sender, RoutedEventArgs e)
        {
            if (rdBttnImportUsingKeyword.IsChecked == true)
            {
                txtBoxKeyWord.IsEnabled = true;
                cmbSubTypeKeyword.IsEnabled = true;
                cmbSubType.IsEnabled = false;
            }
            else
            {
                txtBoxKeyWord.IsEnabled = false;
                cmbSubTypeKeyword.IsEnabled = false;
                cmbSubType.IsEnabled = true;
            }
        }

        private void rdBttnImportAsSubtype_Checked(object sender, RoutedEventArgs e)
        {
            if (rdBttnImportAsSubtype.IsChecked == true)
            {
                cmbSubType.IsEnabled = true;
                txtBoxKeyWord.IsEnabled = false;
                cmbSubTypeKeyword.IsEnabled = false;
            }
            else
            {
                cmbSubType.IsEnabled = false;
                txtBoxKeyWord.IsEnabled = true;
                cmbSubTypeKeyword.IsEnabled = true;
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            this.DoInit();
        }

        private void cmbSpecType_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            updateSubTypeValues();
        }

        private string GetSelectedType()
        {
            // Takes the key of the selected KeyValuePair. If nothing is selected, or the item has
            // another type, the cache stays empty and an empty string is returned.
            if (string.IsNullOrEmpty(_specType))
            {
                object item = cmbSpecType.SelectedItem;
                if (item != null && item is KeyValuePair<string, string>)
                {
                    var kv = (KeyValuePair<string, string>)item;
                    _specType = kv.Key;
                }
            }
            return _specType;
        }

        private void updateSubTypeValues()
        {
            TcReqRMNewItemViewModel tcReqRMViewModel = new TcReqRMNewItemViewModel(_preview);

            Dictionary<string, string> subTypes = tcReqRMViewModel.GetSubTypesForImportSpec("SpecElement");
            Dictionary<string, string> updatedTypes = new Dictionary<string, string>();

            // Cleared so that GetSelectedType reads the newly selected spec type instead of the
            // cached one.
            _specType = string.Empty;
            var selecteType = GetSelectedType();

            // Without a current session, every SpecElement sub-type is offered unfiltered.
            if (TcAppSessionMgr.TheInstance.CurrentSession == null)
            {
                updatedTypes = subTypes;
            }
            else
            {
                // The allowed-child preference filters the sub-types. For example, preference
                // values Requirement and Paragraph checked against sub-types Requirement and
                // Heading leave only Requirement. Names missing from the sub-type list are
                // skipped, and a null preference keeps every sub-type.
                var childTypes = getChildValuesForSpecType(selecteType);
                if (childTypes != null)
                {
                    foreach (var type in childTypes)
                    {
                        if (subTypes != null && subTypes.ContainsKey(type))
                        {
                            var value = subTypes[type];
                            updatedTypes.Add(type, value);
                        }
                    }
                }
                else
                {
                    updatedTypes = subTypes;
                }
            }

            // Sort values using value
            try
            {
                updatedTypes = updatedTypes.OrderBy(kv => kv.Value).ToDictionary(k => k.Key, v => v.Value);
            }
            catch (Exception)
            {
            }

            // Both combos share one dictionary, so either mode offers the same choices.
            cmbSubType.ItemsSource = updatedTypes;
            cmbSubTypeKeyword.ItemsSource = updatedTypes;

            // Requirement is preselected in both combos when it is allowed; otherwise the first
            // entry is selected.
            if (updatedTypes.ContainsKey("Requirement"))
            {
                cmbSubType.SelectedValue = "Requirement";
                cmbSubTypeKeyword.SelectedValue = "Requirement";
            }
            else
            {
                cmbSubType.SelectedIndex = 0;
                cmbSubTypeKeyword.SelectedIndex = 0;
            }
        }

        private string[] getChildValuesForSpecType(string specType)
        {
            // The preference name is the spec type appended to TCAllowedChildTypes_, so
            // RequirementSpec reads TCAllowedChildTypes_RequirementSpec.
            return TcSoaCommunicationService.GetPreference2(String.Format("TCAllowedChildTypes_{0}", specType));
        }

        #endregion
    }
}
