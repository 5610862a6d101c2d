/*
 * Builds a form at run time with one row per required property of a new item, then writes the
 * entered values back into those property objects. The constructor passes the list to AddControls,
 * which skips a fixed set of names and calls AddProperty for each remaining one. Each row is a
 * horizontal StackPanel in grdReqProp holding a label and one input control whose Tag is the
 * property name. On OK, SaveData walks the rows, validates each control and stores its value in
 * the matching entry of RequiredProperties. AddControls also tells the view model whether the
 * dialog needs to be shown at all.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon.UI;
using Teamcenter.Client.TcReq_Presentation.ViewModels.WordLiveViewModel;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.Fx.Common.UI;

namespace Teamcenter.Client.TcReq_Presentation.Views.WordLive
{
    /// <summary>
    /// Interaction logic for RMRequiredPropsDialog.xaml
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code from WPF designer")]
    public partial class RMRequiredPropsDialog : Window
    {
        private TcReqRMNewItemViewModel _tcReqRMNewItemViewModel;
        private Dictionary<string, TcMetadataProperty> _requiredProperties;
        /// <summary>
        /// Names never shown as rows; the constructor fills this list before calling AddControls,
        /// which reads it.
        /// </summary>
        private List<string> _propertiesToSkip = new List<string>();
        /// <summary>
        /// Shared tab-order counter across all rows and the OK and Cancel buttons.
        /// </summary>
        private int _nextTabIndex;
        /// <summary>
        /// Next free grid row; after AddControls it is also the row the button panel takes.
        /// </summary>
        private int _rowNumber;
        private string docKey;

        public RMRequiredPropsDialog()
        {
            InitializeComponent();
        }

        public RMRequiredPropsDialog(TcReqRMNewItemViewModel rmNewItemViewModel, List<TcMetadataProperty> requiredProps,string docName)
        {
            InitializeComponent();

            _tcReqRMNewItemViewModel = rmNewItemViewModel;
            docKey = docName;
            this._propertiesToSkip.Add("item_id");
            this._propertiesToSkip.Add("object_name");
            this._propertiesToSkip.Add("item_revision_id");
            this._propertiesToSkip.Add("sci0IsIMDSObject");

            this.AddControls(requiredProps);

        }

        public Dictionary<string, TcMetadataProperty> RequiredProperties
        {
            get
            {
                // Created on first use. AddProperty fills it, while CollectRequiredPropValues
                // reads the field directly. That works because values are only collected for rows
                // that AddProperty created, and AddProperty has already created the dictionary.
                if (this._requiredProperties == null)
                {
                    this._requiredProperties = new Dictionary<string, TcMetadataProperty>();
                }
                return this._requiredProperties;
            }
        }

        private void AddProperty(TcMetadataProperty prop)
        {
            StackPanel pnl = new StackPanel();
            pnl.Orientation = Orientation.Horizontal;

            Label lbl = new Label();
            lbl.Content = prop.DisplayName;
            lbl.MinWidth = 100;
            lbl.Margin = new Thickness(10, 10, 0, 0);
            pnl.Children.Add(lbl);

            // The counter is bumped once for the label and again after the control takes its
            // index, so controls get odd indices: the first gets 1, the second 3, and so on.
            this._nextTabIndex++;

            switch (prop.PropertyType)
            {
                case "String":
                    // A String property with a list of values gets a combo box; otherwise it gets
                    // a plain text box.
                    if (prop.IsListOfValues == false)
                    {
                        TextBox txt = new TextBox();
                        txt.Text = prop.DefaultValue;
                        txt.MinWidth = 200;
                        txt.Style = (Style)this.FindResource("TcTextBox");
                        txt.Margin = new Thickness(0, 10, 10, 0);
                        txt.Tag = prop.PropertyName;
                        txt.TabIndex = this._nextTabIndex++;
                        pnl.Children.Add(txt);
                    }
                    else if (prop.IsListOfValues == true)
                    {
                        ComboBox cmbo = new ComboBox();
                        cmbo.Text = prop.DefaultValue;
                        cmbo.MinWidth = 200;
                        cmbo.Style = (Style)this.FindResource("TcComboBox");
                        cmbo.Margin = new Thickness(0, 10, 10, 0);
                        cmbo.Tag = prop.PropertyName;
                        cmbo.TabIndex = this._nextTabIndex++;
                        // No choices are added here; SetLovChoices fills the combo box, locating
                        // it by Tag among the rows already in grdReqProp.
                        GetLovValues(prop.PropertyName, prop.AttachedObjectType);
                        pnl.Children.Add(cmbo);
                    }
                    break;
                case "Double":
                case "Float":
                case "Integer":
                    // Double, Float and Integer share a right-aligned filtered box limited to
                    // digits and decimals.
                    var ftxt = new FilteredTextBox();
                    ftxt.TextBoxValueType = FilteredTextBoxType.DigitsDecimals;
                    ftxt.Text = prop.DefaultValue;
                    ftxt.MinWidth = 200;
                    ftxt.Style = (Style)this.FindResource("TcTextBox");
                    ftxt.Margin = new Thickness(0, 10, 10, 0);
                    ftxt.Tag = prop.PropertyName;
                    ftxt.TextAlignment = TextAlignment.Right;
                    ftxt.TabIndex = this._nextTabIndex++;
                    pnl.Children.Add(ftxt);
                    break;
                case "Date":
                    DateTimeControl dt = new DateTimeControl();
                    dt.DateTimeValue = prop.DefaultValue;
                    dt.MinWidth = 200;
                    dt.MinHeight = 24;
                    dt.Margin = new Thickness(0, 10, 10, 0);
                    dt.Tag = prop.PropertyName;
                    dt.TabIndex = this._nextTabIndex++;
                    pnl.Children.Add(dt);
                    break;
                default:
                    // Any other property type falls back to a plain text box.
                    TextBox defTxt = new TextBox();
                    defTxt.Text = prop.DefaultValue;
                    defTxt.MinWidth = 200;
                    defTxt.Style = (Style)this.FindResource("TcTextBox");
                    defTxt.Margin = new Thickness(0, 10, 10, 0);
                    defTxt.Tag = prop.PropertyName;
                    defTxt.TabIndex = this._nextTabIndex++;
                    pnl.Children.Add(defTxt);
                    break;
            }
            // A row has two children only when an input control was added; focus errors are
            // swallowed so the row is still laid out.
            if (pnl.Children.Count == 2)
            {
                try
                {
                    pnl.Children[1].Focus();
                }
                catch { }
            }
            // The new row definition is inserted at the current index, so any row definitions
            // already at or after it move down by one.
            RowDefinition rdNew = new RowDefinition();
            this.grdReqProp.RowDefinitions.Insert(this._rowNumber, rdNew);
            pnl.SetValue(Grid.RowProperty, this._rowNumber++);
            pnl.SetValue(Grid.ColumnSpanProperty, 2);
            this.grdReqProp.Children.Add(pnl);

            // Dictionary.Add throws if two required properties share the same name.
            this.RequiredProperties.Add(prop.PropertyName, prop);
        }

        private void GetLovValues(string propertyName, string tcType)
        {
            this._tcReqRMNewItemViewModel.GetLovChoices(tcType, propertyName);
        }

        public void SetLovChoices(List<string> lovValues, string propertyName)
        {
            // Null lists and properties without a matching combo box are ignored; values are
            // appended to any items already present.
            if (lovValues != null)
            {
                var combobox = this.FindComboboxForProperty(propertyName);
                if (combobox != null)
                {
                    foreach (var val in lovValues)
                    {
                        combobox.Items.Add(val);
                    }
                }
            }
        }

        private ComboBox FindComboboxForProperty(string propertyName)
        {
            ComboBox result = null;

            foreach (var pnl in this.grdReqProp.Children.OfType<StackPanel>())
            {
                // Matches on the Tag set in AddProperty; the first combo box with that name is
                // returned, or null if none matches.
                var combobox = pnl.Children.OfType<ComboBox>().FirstOrDefault(c => c.Tag.Equals(propertyName));
                if (combobox != null)
                {
                    result = combobox;
                    break;
                }
            }
            return result;
        }

        private void AddControls(List<TcMetadataProperty> requiredProps)
        {
            // A null list adds nothing and leaves ShowRequiredPropertiesDialog unchanged.
            if (requiredProps != null)
            {
                int displayedPropCount = 0;
                this._rowNumber = 0;

                foreach (var prop in requiredProps)
                {                 
                     if (this._propertiesToSkip.Contains(prop.PropertyName) == false)
                     { 
                         this.AddProperty(prop);
                         displayedPropCount++;
                     }
                }

                // Buttons go in the row just after the last property row, e.g. row 2 when two
                // properties are shown.
                this.pnlButtons.SetValue(Grid.RowProperty, this._rowNumber);
                if (displayedPropCount == 0)
                {                  
                    // When every property was skipped, the view model is told the dialog need not
                    // be shown.
                    _tcReqRMNewItemViewModel.ShowRequiredPropertiesDialog = false;
                }
                else if (displayedPropCount > 0)
                {
                    // Buttons follow the last control in tab order: after two rows the counter is
                    // 4, so OK gets 4 and Cancel gets 5.
                    this.btnOk.TabIndex = this._nextTabIndex++;
                    this.btnCancel.TabIndex = this._nextTabIndex++;

                    this._tcReqRMNewItemViewModel.ShowRequiredPropertiesDialog = true;
                }
            }
        }

        private void btnOk_Click(object sender, RoutedEventArgs e)
        {
            // A failed validation leaves the dialog open.
            if (SaveData())
            {
                this.DialogResult = true;
            }
        }

        private bool SaveData()
        {
            var ok = true;
            foreach (UIElement element in this.grdReqProp.Children)
            {
                if (element is StackPanel)
                {
                    StackPanel pnl = element as StackPanel;

                    // Only rows with a label and an input control are checked. The label text
                    // names the field in error messages, and the control's Tag gives the property
                    // name.
                    if (pnl.Children.Count > 1)
                    {
                        string dispName = string.Empty;
                        string propName = string.Empty;

                        Label lbl = pnl.Children[0] as Label;
                        if (lbl != null)
                        {
                            dispName = lbl.Content.ToString();
                        }

                        var fe = pnl.Children[1] as FrameworkElement;
                        if (fe != null && fe.Tag != null)
                        {
                            propName = fe.Tag.ToString();
                        }

                        if (fe is TextBox)
                        {
                            TextBox tb = fe as TextBox;
                            // The loop stops at the first empty field; values from earlier rows
                            // have already been stored by then.
                            if (string.IsNullOrEmpty(tb.Text))
                            {
                                this.ShowErrorMessage(dispName);
                                ok = false;
                                break;
                            }
                            else
                            {
                                this.CollectRequiredPropValues(propName, tb.Text);
                            }
                        }
                        else if (fe is ComboBox)
                        {
                            ComboBox cbo = fe as ComboBox;
                            // A combo box needs a selection, and the stored value is its displayed
                            // text.
                            if (cbo.SelectedValue == null)
                            {
                                this.ShowErrorMessage(dispName);
                                ok = false;
                                break;
                            }
                            else
                            {
                                this.CollectRequiredPropValues(propName, cbo.Text);
                            }
                        }
                        else if (fe is DateTimeControl)
                        {
                            DateTimeControl dtctrl = fe as DateTimeControl;
                            if (string.IsNullOrEmpty(dtctrl.DateTimeValue))
                            {
                                this.ShowErrorMessage(dispName);
                                ok = false;
                                break;
                            }
                            else
                            {
                                // If the document or its custom properties are missing, the format
                                // stays empty and ToString falls back to the general G format.
                                string serverformat = "";
                                if (TcReqUserSession.Instance.ReqDocuments.ContainsKey(docKey))
                                {
                                    TcReqDocument rqdoc = TcReqUserSession.Instance.ReqDocuments[docKey] as TcReqDocument;
                                    if(rqdoc != null && rqdoc.CustomDocProperties != null)
                                        serverformat = rqdoc.CustomDocProperties.ServerDateTimeFormat;
                                }
                                // The control's text is parsed with current-culture rules, then
                                // reformatted in the server's date format.
                                DateTime dateTimevalue = DateTime.Parse(dtctrl.DateTimeValue);
                                this.CollectRequiredPropValues(propName, dateTimevalue.ToString(serverformat));
                            }
                        }
                    }
                }
            }
            return ok;
        }

        private void ShowErrorMessage(string propDispName)
        {
            MessageBox.Show(string.Format(L10NExtension.Lookup("enter_value", "TcReqMgmt"), propDispName), "Teamcenter", MessageBoxButton.OK, MessageBoxImage.Error);
        }

        private void CollectRequiredPropValues(string propName, string value)
        {
            // Unknown names are ignored. A known property's Values is replaced by a one-item list,
            // so saving twice keeps only the latest value.
            if (this._requiredProperties.ContainsKey(propName))
            {
                var prop = this._requiredProperties[propName];
                if (prop != null)
                {
                    prop.Values = new List<string>();
                    prop.Values.Add(value);
                }
            }
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            // Properties written by an earlier OK that failed validation keep the values already
            // stored.
            this.DialogResult = false;
        }
    }
}
