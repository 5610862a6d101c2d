/*
 * Lets the user choose a type for one or more selected nodes, fill in that type's required
 * property values and an item ID, and pass them to the view model for saving. Construction fills
 * the type combo, and the resulting selection change clears collected properties, resets the item
 * ID controls and asks the view model for the type's required properties. AddControls,
 * SetLovChoices, SetNamingRulePattern and SetGeneratedIDs are public setters that put such results
 * into the controls. List-of-values combos fetch their choices one request at a time, using
 * _cboPropStringValue and a queue. On OK, each property row is checked, its value is written into
 * RequiredProperties, and the list is saved with the chosen type and item ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.TcAppCommon.UI;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Presentation.ViewModels.WordLiveViewModel;
using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.TcReq_Presentation.Views.WordLive
{
    /// <summary>
    /// Interaction logic for AssignTypeDialog.xaml
    /// </summary>
    public partial class AssignTypeDialog : Window
    {
        #region Private Members

        /// <summary>
        /// Type key mapped to display text. It is the combo's ItemsSource, so the combo's items are
        /// KeyValuePair&lt;string, string&gt; entries, which GetSelectedType relies on.
        /// </summary>
        private Dictionary<string, string> _types;
        TcReqAssignTypeViewModel _assignTypeVM;
        /// <summary>
        /// Keyed by property name and created lazily through RequiredProperties. isValidData
        /// overwrites each entry's Values just before the save.
        /// </summary>
        private Dictionary<string, TcMetadataProperty> _requiredProperties;
        /// <summary>
        /// Shared by label and control. Each label adds one and each input control takes the
        /// current number and adds one, so the inputs get tab indices 1, 3, 5 and so on.
        /// AddControls does not reset it.
        /// </summary>
        int _nextTabIndex = 0;
        /// <summary>
        /// AddControls appends the same four names on every call. The list grows each time, but the
        /// Contains checks give the same answers.
        /// </summary>
        List<string> _propertiesToSkip = new List<string>();
        /// <summary>
        /// Cached key of the selected type. GetSelectedType only fills it when it is empty, so a
        /// selection change must clear it first.
        /// </summary>
        string _tcType = string.Empty;
        /// <summary>
        /// The combo that the next SetLovChoices call fills. Only one list-of-values request is
        /// tracked at a time; further preselection requests wait in _pendingLovCombos.
        /// </summary>
        ComboBox _cboPropStringValue = null;
        /// <summary>
        /// Combos that have a preassigned value and are waiting for their choices, each paired with
        /// the value to select. SetLovChoices serves them in first-in, first-out order.
        /// </summary>
        Queue<KeyValuePair<ComboBox, string>> _pendingLovCombos = new Queue<KeyValuePair<ComboBox, string>>();
        /// <summary>
        /// Value that SetLovChoices selects in _cboPropStringValue once its choices arrive. It is
        /// cleared after use.
        /// </summary>
        string _lovPropAssignedValue = string.Empty;
        /// <summary>
        /// Used as the key into TcReqUserSession.Instance.ReqDocuments to find the date format for
        /// date properties.
        /// </summary>
        string docKey = null;
        /// <summary>
        /// The first node supplies the prefilled values for every property control. The node count
        /// decides whether an item ID can be typed, and how many IDs are generated.
        /// </summary>
        List<Fx.Data.TcComponent> _selectedNodes;
        #endregion Private Members

        #region Constructors

        /// <summary>
        /// The fields are assigned before InitDialog because setting the combo's selection there
        /// can raise tcTypescb_SelectionChanged, which uses _selectedNodes and _assignTypeVM.
        /// </summary>
        public AssignTypeDialog(string documentFullPath, List<Fx.Data.TcComponent> nodes, Dictionary<string, string> typeInfos, TcReqAssignTypeViewModel viewModel) : base ()
        {
            this.InitializeComponent();
            docKey = documentFullPath;
            this._selectedNodes = nodes;
            this._types = typeInfos;
            this._assignTypeVM = viewModel;
            InitDialog();
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Created on first access, so AddProperty and the selection handler never see null.
        /// CollectRequiredPropValues reads the field directly, which works because rows only exist
        /// after AddProperty has created the dictionary through this property.
        /// </summary>
        public Dictionary<string, TcMetadataProperty> RequiredProperties
        {
            get
            {
                if (_requiredProperties == null)
                {
                    _requiredProperties = new Dictionary<string, TcMetadataProperty>();
                }
                return _requiredProperties;
            }
        }

        #endregion Properties

        #region Events
        /// <summary>
        /// Event Handler for Ok button click. Create new item in TC and set values for the req properties.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>        
        private void okBtn_Click(object sender, RoutedEventArgs e)
        {
            // Update the values of the properties before we do the Save.
            if (!isValidData())
            {
                // isValidData has already shown a message for the first empty row, so the dialog
                // stays open for correction.
                return;
            }
            if (_selectedNodes == null)
            {
                return;
            }

            // Holds every displayed property, with Values just filled in by isValidData.
            List<TcMetadataProperty> props = RequiredProperties.Values.ToList<TcMetadataProperty>();
            string itemID = itemIDTxtBx.Text;
            // _tcType is the key cached by the last type selection. The item ID is passed as typed
            // or generated, and may be empty.
            _assignTypeVM.SaveObjectDetails(_tcType, props, itemID);
            // The dialog closes without setting DialogResult, whether or not the save succeeded.
            this.Close();
        }

        /// <summary>
        ///  Event Handler for cancel button click.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cancelBtn_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
        #endregion Events

        #region Public Methods
        /// <summary>
        /// Method to add Required Controls on to the page.
        /// </summary>
        /// <param name="requiredProps"></param>
        public void AddControls(List<TcMetadataProperty> requiredProps)
        {
            // These properties get no row. The item ID has its own text box above the property
            // panel.
            _propertiesToSkip.Add("item_id");
            _propertiesToSkip.Add("object_name");
            _propertiesToSkip.Add("item_revision_id");
            _propertiesToSkip.Add("sci0IsIMDSObject");

            // Rows from a previously selected type are removed, so the panel only shows the
            // current type's properties.
            reqPropsPanel.Children.Clear();

            #region Add the properties to the stack panel

            if (requiredProps != null)
            {
                foreach (TcMetadataProperty prop in requiredProps)
                {
                    if (_propertiesToSkip.Contains(prop.PropertyName))
                    {
                        continue;
                    }

                    AddProperty(prop);
                }
                // The buttons appear once a property list arrives, even an empty one. A null list
                // leaves them hidden.
                btnPanel.Visibility = Visibility.Visible;
            }

            #endregion

        }

        /// <summary>
        /// Called by binding once lov contains data.
        /// </summary>
        /// <param name="lovValues"></param>
        public void SetLovChoices(List<string> lovValues)
        {
            // A call is ignored when no combo is waiting for choices.
            if (_cboPropStringValue != null)
            {
                if (lovValues != null)
                {
                    // Replaces any earlier choices, so a repeated response does not duplicate
                    // entries.
                    _cboPropStringValue.Items.Clear();
                    foreach (string lovVal in lovValues)
                    {
                        _cboPropStringValue.Items.Add(lovVal);
                    }
                    if (!string.IsNullOrEmpty(_lovPropAssignedValue))
                    {
                        // The preassigned value becomes the selection when it matches one of the
                        // choices. It is then cleared so the next combo does not reuse it.
                        _cboPropStringValue.SelectedItem = _lovPropAssignedValue;
                        _lovPropAssignedValue = string.Empty;
                    }
                }
                // Tracking is released even when lovValues is null, so one failed response does
                // not block the queued combos.
                _cboPropStringValue = null;
                if (_pendingLovCombos.Count > 0)
                {
                    // Starts the next queued request. For example, if combos A, B and C all have
                    // assigned values, A is requested at once while B and C wait, and each
                    // response fills one combo and requests the next until the queue is empty.
                    KeyValuePair<ComboBox, string> next = _pendingLovCombos.Dequeue();
                    _cboPropStringValue = next.Key;
                    _lovPropAssignedValue = next.Value;
                    GetLovValues(next.Key.Name);
                }
            }
        }

        /// <summary>
        /// Called by binding once Generated naming rule pattern available
        /// </summary>
        /// <param name="namingRule"></param>
        public void SetNamingRulePattern(string namingRule)
        {
            string patternInfo = string.Empty;
            // Without a rule the label shows only the base text. With a rule it shows the base
            // text, the localized separator, then the rule.
            if (string.IsNullOrEmpty(namingRule))
            {
                patternInfo = L10NExtension.Lookup("assignIDLbl", "TcReqMgmt");
            }
            else
            {
                string pipe = L10NExtension.Lookup("itemIDFormatSeperator", "TcReqMgmt");
                patternInfo = L10NExtension.Lookup("assignIDLbl", "TcReqMgmt") + pipe + namingRule;
            }
            assignIDLbl.Content = patternInfo;
        }
        
        /// <summary>
        /// Set generated item ids, if any, for selected type and available property constraints.
        /// </summary>
        /// <param name="ids"></param>
        public void SetGeneratedIDs(string[] ids)
        {
            // A null array leaves the ID controls unchanged.
            if(ids != null)
            {
                // With one node the first ID is shown and locked. With several nodes the text box
                // stays disabled, as InitDialog set it.
                if(_selectedNodes.Count == 1)
                {
                    itemIDTxtBx.Text = ids[0];
                    itemIDTxtBx.IsEnabled = false;
                }
                // Once IDs exist, generating them again is disabled.
                this.assignIDBtn.IsEnabled = false;
            }
        }

        #endregion Public Methods

        #region Private Methods

        /// <summary>
        /// Wrapper to call view model to get the required type information for the selected type.
        /// </summary>
        /// <param name="typeName"></param>
        private void GetRequiredProperty(string typeName)
        {
            _assignTypeVM.GetRequiredProperties(typeName);
        }

        /// <summary>
        /// Returns the cached key if there is one. Otherwise it reads the combo's selected
        /// KeyValuePair. If nothing is selected, it returns an empty string.
        /// </summary>
        private string GetSelectedType()
        {
            if (string.IsNullOrEmpty(_tcType))
            {
                object v = this.tcTypescb.SelectedItem;
                if (v != null && v.GetType() == typeof(KeyValuePair<string, string>))
                {
                    KeyValuePair<string, string> value = (KeyValuePair<string, string>)v;
                    _tcType = value.Key;
                }
            }
            return _tcType;
        }

        /// <summary>
        /// Updates the property's Values with the value that is passed in for the property with the specified name.
        /// </summary>
        /// <param name="propName"></param>
        /// <param name="value"></param>
        private void CollectRequiredPropValues(string propName, string value)
        {
            // Names not in the dictionary are ignored. A match has its Values replaced by a
            // one-element list, discarding any earlier values.
            if (_requiredProperties.ContainsKey(propName))
            {
                TcMetadataProperty prop = _requiredProperties[propName];
                if (prop != null)
                {
                    prop.Values = new List<string>();
                    prop.Values.Add(value);
                }
            }
        }

        /// <summary>
        /// Verify all the required properties controls on the form if there is no data and if there is, then update the values of those properties.
        /// </summary>
        /// <returns></returns>
        private bool isValidData()
        {
            // Walks the rows in display order and stops at the first empty one. Rows checked
            // before it have already had their values written.
            bool ret = true;
            foreach (UIElement control in reqPropsPanel.Children)
            {
                if (control is StackPanel)
                {
                    StackPanel sp = control as StackPanel;
                    // A row is a label followed by its input control. Panels with fewer children
                    // are skipped.
                    if (sp.Children.Count > 1)
                    {
                        string propDispName = string.Empty;
                        string propName = string.Empty;
                        // The label text is used for the error message. The control's Tag, set by
                        // AddProperty, gives the property name used as the dictionary key.
                        Label lbl = sp.Children[0] as Label;
                        if (lbl != null)
                        {
                            propDispName = lbl.Content.ToString();
                        }
                        FrameworkElement element = sp.Children[1] as FrameworkElement;
                        if (element != null)
                        {
                            if (element.Tag != null)
                            {
                                propName = element.Tag.ToString();
                            }
                        }
                        if (element is TextBox)
                        {
                            TextBox txtBox = element as TextBox;
                            if (string.IsNullOrEmpty(txtBox.Text))
                            {
                                ShowErrorMessage(propDispName);
                                ret = false;
                                break;
                            }
                            CollectRequiredPropValues(propName, txtBox.Text);
                        }
                        else if (element is ComboBox)
                        {
                            ComboBox cbo = element as ComboBox;
                            // No selection counts as missing. The value saved is the combo's
                            // displayed Text, not the item object.
                            if (cbo.SelectedValue == null)
                            {
                                ShowErrorMessage(propDispName);
                                ret = false;
                                break;
                            }
                            CollectRequiredPropValues(propName, cbo.Text);
                        }
                        else if (element is DateTimeControl)
                        {
                            DateTimeControl dtTm = element as DateTimeControl;
                            if (string.IsNullOrEmpty(dtTm.DateTimeValue))
                            {
                                ShowErrorMessage(propDispName);
                                ret = false;
                                break;
                            }

                            // If the document is not in the session or has no custom properties,
                            // the format stays empty, and DateTime.ToString with an empty format
                            // uses the general pattern.
                            string hostOfficeDateTimeFormat = "";

                            if (TcReqUserSession.Instance.ReqDocuments.ContainsKey(docKey) == true)
                            {
                                TcReqDocument reqDoc = TcReqUserSession.Instance.ReqDocuments[docKey] as TcReqDocument;

                                if ((reqDoc != null) && (reqDoc.CustomDocProperties != null))
                                {
                                    hostOfficeDateTimeFormat = reqDoc.CustomDocProperties.ServerDateTimeFormat;
                                }
                            }

                            // The control's text is parsed with the current culture, then
                            // reformatted in the document's server format.
                            DateTime dt = DateTime.Parse(dtTm.DateTimeValue);
                            CollectRequiredPropValues(propName, dt.ToString(hostOfficeDateTimeFormat));
                        }
                    }
                }

            }
            return ret;
        }

        private void ShowErrorMessage(string propDispName)
        {
            // The localized text is a format string whose {0} receives the property's display
            // name.
            string errStr = string.Format(L10NExtension.Lookup("enter_value", "TcReqMgmt"), propDispName);
            Fx.Common.UI.ShowUser.MsgBox.Show(errStr, "Garsato", MessageBoxButton.OK, MessageBoxImage.Error);
        }

        /// <summary>
        /// Builds one horizontal row, a label plus a single input control chosen by PropertyType,
        /// and records the property in RequiredProperties. Every control is prefilled from the view
        /// model using the first selected node.
        /// </summary>
        private void AddProperty(TcMetadataProperty prop)
        {
            StackPanel newPanel = new StackPanel();
            newPanel = new StackPanel();
            newPanel.Orientation = Orientation.Horizontal;
            newPanel.HorizontalAlignment = HorizontalAlignment.Left;
            newPanel.VerticalAlignment = VerticalAlignment.Center;
            newPanel.Margin = new Thickness(0, 5, 0, 5);

            #region Property label


            Label lblReqProperty = new Label();
            lblReqProperty.Content = prop.DisplayName;
            lblReqProperty.MinWidth = 115;
            newPanel.Children.Add(lblReqProperty);
            // The label uses up one tab index number, so the inputs get odd numbers.
            _nextTabIndex++;
            #endregion

            #region Property Control
            switch (prop.PropertyType)
            {
                case "String":
                    if (prop.IsListOfValues == false)
                    {
                        // A plain string property that is not a list of values gets a free-text
                        // box.
                        TextBox txtBox = new TextBox();
                        txtBox.Text = _assignTypeVM.GetAssignedValueForProperty(this._selectedNodes[0] as TcReqNode, prop);
                        txtBox.MinWidth = 200;
                        txtBox.Style = (Style)this.FindResource("TcTextBox");
                        txtBox.Tag = prop.PropertyName;
                        txtBox.TabIndex = _nextTabIndex++;
                        newPanel.Children.Add(txtBox);
                    }
                    else if (prop.IsListOfValues == true)
                    {
                        ComboBox cboPropStringValue = new ComboBox();
                        // The property name becomes the combo's Name so that the drop-down handler
                        // can request choices by that name later.
                        cboPropStringValue.Name = prop.PropertyName;
                        string assignedValue = _assignTypeVM.GetAssignedValueForProperty(this._selectedNodes[0] as TcReqNode, prop);
                        //call background worker to get the lov values.
                        if (string.IsNullOrEmpty(assignedValue) == false)
                        { 
                            // If no other request is outstanding, this combo becomes the tracked
                            // one. Otherwise it is queued for SetLovChoices to serve later.
                            if (_cboPropStringValue == null)
                            {
                                _cboPropStringValue = cboPropStringValue;
                                _lovPropAssignedValue = assignedValue;
                                GetLovValues(prop.PropertyName);
                            }
                            else
                            {
                                _pendingLovCombos.Enqueue(new KeyValuePair<ComboBox, string>(cboPropStringValue, assignedValue));
                            }
                        }
                        cboPropStringValue.MinWidth = 200;
                        cboPropStringValue.Style = (Style)this.FindResource("TcComboBox");
                        cboPropStringValue.Tag = prop.PropertyName;
                        cboPropStringValue.TabIndex = _nextTabIndex++;
                        newPanel.Children.Add(cboPropStringValue);
                        // Opening an empty drop-down triggers a fetch for combos whose choices
                        // were not loaded up front.
                        cboPropStringValue.DropDownOpened += new EventHandler(cboPropStringValue_DropDownOpened);
                    }
                    break;
                case "Double":
                case "Float":
                case "Integer":
                    // Double, Float and Integer all share one filtered text box that allows digits
                    // and decimals.
                    FilteredTextBox numTxtBox = new FilteredTextBox();
                    numTxtBox.TextBoxValueType = FilteredTextBoxType.DigitsDecimals;
                    numTxtBox.Text = _assignTypeVM.GetAssignedValueForProperty(this._selectedNodes[0] as TcReqNode, prop);
                    numTxtBox.MinWidth = 200;
                    numTxtBox.Style = (Style)this.FindResource("TcTextBox");
                    numTxtBox.Tag = prop.PropertyName;
                    numTxtBox.TextAlignment = TextAlignment.Right;
                    numTxtBox.TabIndex = _nextTabIndex++;
                    newPanel.Children.Add(numTxtBox);
                    break;
                case "Date":
                    DateTimeControl dtCtrl = new DateTimeControl();
                    dtCtrl.DateTimeValue = _assignTypeVM.GetAssignedValueForProperty(this._selectedNodes[0] as TcReqNode, prop);
                    dtCtrl.MinWidth = 200;
                    dtCtrl.Tag = prop.PropertyName;
                    dtCtrl.TabIndex = _nextTabIndex++;
                    newPanel.Children.Add(dtCtrl);
                    break;
                default:
                    // Any other property type falls back to a plain text box.
                    TextBox defTxtBox = new TextBox();
                    defTxtBox.Text = _assignTypeVM.GetAssignedValueForProperty(this._selectedNodes[0] as TcReqNode, prop);
                    defTxtBox.MinWidth = 200;
                    defTxtBox.Style = (Style)this.FindResource("TcTextBox");
                    defTxtBox.Tag = prop.PropertyName;
                    defTxtBox.TabIndex = _nextTabIndex++;
                    newPanel.Children.Add(defTxtBox);
                    break;
            }
            #endregion

            #region Set Focus to the first Property's Control

            // A Focus call that throws is ignored, so a control that cannot take focus does not
            // stop the row from being built.
            if (newPanel.Children.Count == 2)
            {
                try
                {
                    newPanel.Children[1].Focus();
                }
                catch
                {
                    // ignore the error if the control cannot be focused on.
                }
            }

            #endregion

            reqPropsPanel.Children.Add(newPanel);

            #region Update required Properties hashtable

            // If the same property name appears twice, the later property object replaces the
            // earlier one, but both rows stay in the panel.
            if (!RequiredProperties.ContainsKey(prop.PropertyName))
            {
                RequiredProperties.Add(prop.PropertyName, prop);
            }
            else
            {
                RequiredProperties[prop.PropertyName] = prop;
            }
            #endregion Update required Properties hashtable
        }
        #endregion Private Methods

        #region Private Events

        /// <summary>
        /// Event handler for Property of type String whose template is provided as ComboBox.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboPropStringValue_DropDownOpened(object sender, EventArgs e)
        {
            ComboBox cbo = sender as ComboBox;
            if (cbo != null)
            {
                // Choices are fetched only while the list is empty, so each combo loads them at
                // most once. The fetch points SetLovChoices at this combo.
                if (cbo.Items.Count == 0)
                {
                    _cboPropStringValue = cbo;
                    GetLovValues(cbo.Name);
                }
            }
        }

        private void GetLovValues(string propertyName)
        {
            // Uses the cached type key together with the property name.
            _assignTypeVM.GetLovChoices(_tcType, propertyName);
        }

        private void assignIDBtn_Click(object sender, RoutedEventArgs e)
        {
            // Asks the view model for one ID per selected node. Nothing is requested when no type
            // is selected.
            string tcType = GetSelectedType();
            int count = _selectedNodes.Count;
            if (string.IsNullOrEmpty(tcType) == false)
            { 
                _assignTypeVM.GenerateIDs(tcType,count);
            }
        }

        /// <summary>
        /// Event handler for type selection change.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tcTypescb_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Properties collected for the previous type are discarded before the new type's
            // properties are requested.
            if (RequiredProperties != null && RequiredProperties.Count > 0)
            {
                RequiredProperties.Clear();
            }
            // Clearing the cache makes GetSelectedType read the new selection instead of returning
            // the old key.
            _tcType = string.Empty;
            string tcType = GetSelectedType();
            ProcessAssignIDControl(tcType);
            if (string.IsNullOrEmpty(tcType) == false)
            {
                GetRequiredProperty(tcType);
            }
        }
        #endregion Private Events

        #region Helper Methods

        /// <summary>
        /// Resets the item ID area for a type. It clears the text, requests the naming rule for
        /// item_id, and enables the generate button and the text box only when no IDs exist for the
        /// type. For example, with one node and IDs already generated, the text box is disabled and
        /// shows the first ID, and the button is off. With several nodes and no IDs, the button is
        /// on and the text box is disabled.
        /// </summary>
        private void ProcessAssignIDControl(string tcType)
        {
            int nodesCount = _selectedNodes.Count;
            // Clearing the text raises itemIDTxtBx_TextChanged, which enables the button. The
            // lines below then set the button state for the type, so their decision wins.
            itemIDTxtBx.Text = string.Empty;
            _assignTypeVM.GetNamingRule(tcType, "item_id");
            if (IsEnableItemIDGeneration(tcType) == true)
            {
                assignIDBtn.IsEnabled = true;
            }
            else
            {
                assignIDBtn.IsEnabled = false;
            }
            if (IsEnableItemIDTextBox(tcType) == true)
            {
                itemIDTxtBx.IsEnabled = true;
            }
            else 
            { 
                itemIDTxtBx.IsEnabled = false;
                if (nodesCount == 1)
                {
                    string[] itemIds = _assignTypeVM.GetGeneratedIDs(tcType);
                    if (itemIds != null && itemIds.Length > 0)
                    {
                        // Setting the text raises TextChanged, which turns the button off,
                        // matching the state chosen above.
                        itemIDTxtBx.Text = itemIds[0];
                    }
                }

            }
        }

        private bool IsEnableItemIDGeneration(string tcType)
        {
            // A null result from GetGeneratedIDs means no IDs have been generated for this type
            // yet.
            return _assignTypeVM.GetGeneratedIDs(tcType) == null; // means not generated.
        }

        private bool IsEnableItemIDTextBox(string tcType)
        {
            // A typed ID only makes sense for a single node, and only when no generated ID already
            // fills the box.
            if (_selectedNodes.Count == 1 && IsEnableItemIDGeneration(tcType) == true)
            {
                return true;
            }
            return false;
        }

        private void itemIDTxtBx_TextChanged(object sender, TextChangedEventArgs e)
        {
            // A typed ID turns off generation. Clearing the box turns it back on, overriding the
            // enabled state set by ProcessAssignIDControl.
            if (string.IsNullOrEmpty(itemIDTxtBx.Text) == false)
            {
                assignIDBtn.IsEnabled = false;
            }
            else
            {
                assignIDBtn.IsEnabled = true;
            }
        }
        #endregion Helper Methods

        #region Private Methods
        /// <summary>
        /// Initialize the dialog.
        /// </summary>
        private void InitDialog()
        {
            // With no nodes or no types, the combo is left empty and no properties are requested.
            if( (_selectedNodes == null) || (_selectedNodes.Count == 0) || (_types == null) || (_types.Count == 0) )
            { 
                return;
            }
            tcTypescb.ItemsSource = _types;
            // Preselects the view model's choice, or else the first dictionary entry. This
            // selection raises tcTypescb_SelectionChanged, which loads the properties.
            object o = _assignTypeVM.GetItemToSelect();
            if (o != null)
            {
                tcTypescb.SelectedItem = o;
            }
            else
            {
                tcTypescb.SelectedIndex = 0; // Select the first item if there is no item to select
            }
            
            // Several nodes cannot share one typed ID, so the text box is turned off again after
            // the selection handler has run.
            if (_selectedNodes.Count > 1)
            {
                itemIDTxtBx.IsEnabled = false;
            }
        }

        #endregion Private Methods
    }
}
