/*
 * Code-behind for a user control that shows one input per UIControlObject in UIControlObjects and
 * picks a data template for each from its TypeOfControl. When an interdependent combo box changes,
 * the handler finds its UIControlObject by PropDescName and LovUid. It clears the value and list
 * of every field named after it in its InterDepPropArray. It then fills the field named by its
 * DepPropDescName. A value-pair field gets a one-entry list and selected value from
 * LovDescValuePair. Any other field has OnSelectionChangedInterLov raised with the uid from
 * UidLovValuePair.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Collections.ObjectModel;
using Teamcenter.Client.TcAppCommon.UI;
using Teamcenter.Client.DocMgmt.UI;
using Teamcenter.Client.DocMgmt;
using Teamcenter.Client.Fx.Common.UI;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Interaction logic for UiFieldsControl.xaml
    /// </summary>
    public partial class UiFieldsControl : System.Windows.Controls.UserControl
    {
        ObservableCollection<UIControlObject> m_uiControlObjects;
        /// <summary>
        /// Same lazy creation as the dictionaries in UIControlObject, so the getter never returns
        /// null.
        /// </summary>
        public ObservableCollection<UIControlObject> UIControlObjects
        {
            get
            {
                if (m_uiControlObjects == null)
                {
                    m_uiControlObjects = new ObservableCollection<UIControlObject>();
                }
                return m_uiControlObjects;
            }
            set { m_uiControlObjects = value; }
        }


        /// <summary>
        /// The collection is assigned before InitializeComponent, so it is already set when the
        /// XAML content is loaded.
        /// </summary>
        public UiFieldsControl(ObservableCollection<UIControlObject> uiControlObject)
        {
            UIControlObjects = uiControlObject;
            InitializeComponent();
        }

        /// <summary>
        /// e.DataObject must be a UIControlObject. Each listed ControlType maps to a resource key,
        /// and that key must exist in the control's resources because FindResource throws when it
        /// finds none.
        /// </summary>
        private void TemplateRequestedOnUIControlObjects(object sender, TemplateRequestedEventArgs e)
        {
            UIControlObject uiControlObject = e.DataObject as UIControlObject;
            string resourceKey = "";

            if (uiControlObject.TypeOfControl == ControlType.ListBox)
            {
                resourceKey = "ListBoxTemplate";
            }
            else if (uiControlObject.TypeOfControl == ControlType.TextBox)
            {
                resourceKey = "TextBoxTemplate";
            }
            else if (uiControlObject.TypeOfControl == ControlType.ComboBox)
            {

                resourceKey = "ComboBoxTemplate";
            }
            else if (uiControlObject.TypeOfControl == ControlType.InterLovComboBox)
            {
                resourceKey = "InterLovComboBoxTemplate";
            }
            else if (uiControlObject.TypeOfControl == ControlType.DateTime)
            {
                resourceKey = "DateTimeTemplate";
            }
            else if (uiControlObject.TypeOfControl == ControlType.CheckBox)
            {
                resourceKey = "CheckboxTemplate";
            }
            else if (uiControlObject.TypeOfControl == ControlType.ListDataEntryControl)
            {
                resourceKey = "ListDataEntryControlTemplate";
            }


            e.TemplateToUse = FindResource(resourceKey) as DataTemplate;
            // Marking the request handled stops other handlers from choosing a template.
            e.Handled = true;
        }
        private void InterLovComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The sender must be an InterLovComboBox.
            InterLovComboBox interLOVCombo = sender as InterLovComboBox;

            UIControlObject uiControlObjectDep = null;
            // Only fields with a LovUid are candidates, and the first whose PropDescName and
            // LovUid both match the combo box is taken.
            foreach (UIControlObject uiControlObject in UIControlObjects)
            {
                if (uiControlObject.LovUid != null)
                {
                    if (uiControlObject.PropDescName.Equals(interLOVCombo.PropDescName) && uiControlObject.LovUid.Equals(interLOVCombo.LovUid))
                    {
                        uiControlObjectDep = uiControlObject;
                        break;
                    }
                }
            }

            if (uiControlObjectDep != null)
            {
                // For example, with InterDepPropArray {"a","b","c"} and this field named "a", the
                // flag is set after "a" is checked, so only "b" and "c" are added. If its own name
                // is absent, nothing is cleared. InterDepPropArray must not be null, and a name
                // repeated after this field's name makes Add throw.
                bool startIndDepInterLOV = false;
                Dictionary<string, string> depPropArrayToSet = new Dictionary<string, string>();
                foreach (string indPropArr in uiControlObjectDep.InterDepPropArray)
                {
                    if (startIndDepInterLOV)
                    {
                        depPropArrayToSet.Add(indPropArr, indPropArr);
                    }

                    if (uiControlObjectDep.PropDescName.Equals(indPropArr))
                    {
                        startIndDepInterLOV = true;
                    }
                }

                // Clearing runs before filling, so a listed field that is also the dependent field
                // is reset first and then refilled.
                foreach (UIControlObject uiControlObject in UIControlObjects)
                {
                    if (uiControlObject.PropDescName != null && depPropArrayToSet.ContainsKey(uiControlObject.PropDescName))
                    {
                        uiControlObject.UserValue = null;
                        uiControlObject.LovValues = null;
                    }
                }


                foreach (UIControlObject uiControlObject in UIControlObjects)
                {
                    // Only the field whose name equals DepPropDescName is filled, and only when
                    // the changed field has a value.
                    if (uiControlObject.PropDescName != null && uiControlObjectDep.DepPropDescName != null && uiControlObject.PropDescName.Equals(uiControlObjectDep.DepPropDescName) && uiControlObjectDep.UserValue != null)
                    {
                        // In the value-pair branch, the display string, which is the pair's Value,
                        // selects one entry from LovDescValuePair. That entry becomes both the
                        // only list item and the selected value.
                        if (uiControlObjectDep.IsValuePair)
                        {
                            
                            if (uiControlObjectDep.UserValue is KeyValuePair<object, string>)
                            {
                                KeyValuePair<object, string> keyValuePair = (KeyValuePair<object, string>)uiControlObjectDep.UserValue;
                                if (uiControlObjectDep.LovDescValuePair.ContainsKey(keyValuePair.Value))
                                {
                                    KeyValuePair<object, string> keyValuePairOfDepProp = uiControlObjectDep.LovDescValuePair[keyValuePair.Value];
                                    List<KeyValuePair<object, string >> keyValuePairsOfDepProp  = new List<KeyValuePair<object, string >>();
                                    keyValuePairsOfDepProp.Add(keyValuePairOfDepProp);
                                    uiControlObject.LovValues = keyValuePairsOfDepProp;
                                    uiControlObject.UserValue = keyValuePairsOfDepProp[0];
                                    // Returning here stops after the first successful fill. A
                                    // failed lookup lets the loop go on to other fields with the
                                    // same name.
                                    return;
                                }
                            }
                        }// End of ValuePair
                        else
                        {

                            if (uiControlObjectDep.UserValue != null && uiControlObjectDep.UserValue is KeyValuePair<object, string>)
                            {
                                KeyValuePair<object, string> keyValuePair = (KeyValuePair<object, string>)uiControlObjectDep.UserValue;


                                if (keyValuePair.Key != null && keyValuePair.Value != null)
                                {
                                    if (uiControlObjectDep.UidLovValuePair.ContainsKey(keyValuePair.Value))
                                    {
                                        // The uid stored for the selected display string is passed
                                        // to the dependent field's event, and an empty uid raises
                                        // nothing.
                                        string uidOfParentProp = uiControlObjectDep.UidLovValuePair[keyValuePair.Value];
                                        if (!uidOfParentProp.Equals(string.Empty))
                                        {
                                            uiControlObject.OnSelectionChangedInterLov(uidOfParentProp);
                                            return;
                                        }
                                    }

                                }
                            }
                        }
                    }
                }
            }

        }
    }
}
