/*
 * Provides a templated control for editing an ordered list of strings: the user types into the
 * PART_textEntry text box and adds, modifies, removes or reorders DataEntryItem entries shown in
 * the PART_listBox list box. The six routed commands are bound in the constructor, but the list
 * commands only act once OnApplyTemplate has found the parts; with a part missing they stay
 * disabled or do nothing. Entries live in the lazily created DataItems collection, and add and
 * remove also assign it to DataItemsProp. Selecting an entry copies its value into DataEntry, and
 * the rules in ValidationRules are copied onto the binding of the text box's Text property, whose
 * errors disable Add and Modify.
 */
using System.Collections.Generic;
using System.Linq;
using System;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;

using System.Collections.ObjectModel;

namespace Teamcenter.Client.Fx.Common.UI
{
    [TemplatePart(Name = "PART_listBox", Type = typeof(ListBox))]
    [TemplatePart(Name = "PART_textEntry", Type=typeof(TextBox))]
    public class ListDataEntryControl : Control
    {
        /// <summary>
        /// Runs once before any instance exists; the command and property fields below are assigned
        /// here, so they are set before the constructor adds its command bindings.
        /// </summary>
        static ListDataEntryControl()
        {
            ListDataEntryControl.MoveUpCmd = new RoutedUICommand("Move Up", "MoveUpCmd", typeof(ListDataEntryControl));
            ListDataEntryControl.MoveDownCmd = new RoutedUICommand("Move Down", "MoveDownCmd", typeof(ListDataEntryControl));
            ListDataEntryControl.AddEntryCmd  = new RoutedUICommand("Add", "AddEntryCmd", typeof(ListDataEntryControl));
            ListDataEntryControl.RemoveEntryCmd  = new RoutedUICommand("Remove", "RemoveEntryCmd", typeof(ListDataEntryControl));
            ListDataEntryControl.ModifyEntryCmd  = new RoutedUICommand("Modify", "ModifyEntryCmd", typeof(ListDataEntryControl));
            ListDataEntryControl.ToggleEditModeCmd  = new RoutedUICommand("Editable", "ToggleEditModeCmd", typeof(ListDataEntryControl));

           
            // IsEditable defaults to true; within this class only ToggleEditModeCmd changes it, so
            // its effect on editing comes from whatever the template binds to it.
            IsEditableProperty = DependencyProperty.Register("IsEditable", typeof(bool), typeof(ListDataEntryControl), new UIPropertyMetadata(true));
            DataEntryProperty = DependencyProperty.Register("DataEntry", typeof(string), typeof(ListDataEntryControl), new UIPropertyMetadata((PropertyChangedCallback)null));
            // MaxLengthTextBox is given no default, so it reads 0 until set, and this class only
            // stores it.
            MaxLengthTextBoxProperty = DependencyProperty.Register("MaxLengthTextBox", typeof(int), typeof(ListDataEntryControl), new UIPropertyMetadata((PropertyChangedCallback)null));
            DataItemsPropProperty = DependencyProperty.Register("DataItemsProp", typeof(ObservableCollection<DataEntryItem>), typeof(ListDataEntryControl),
                new UIPropertyMetadata((PropertyChangedCallback)null));

            // Makes WPF look up the default style, and with it the template that supplies
            // PART_listBox and PART_textEntry, by this control's type.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(ListDataEntryControl), new FrameworkPropertyMetadata(typeof(ListDataEntryControl)));

            FrameworkPropertyMetadata selectionModeMetadata = new FrameworkPropertyMetadata();
            selectionModeMetadata.Inherits = true;
            // AddOwner shares ListBox's SelectionMode property instead of registering a new one,
            // and the overriding metadata marks it as inheriting down the element tree.
            SelectionModeProperty = ListBox.SelectionModeProperty.AddOwner(typeof(ListDataEntryControl));
            SelectionModeProperty.OverrideMetadata(typeof(ListDataEntryControl), selectionModeMetadata);
        }

        public static RoutedUICommand MoveUpCmd;
        public static RoutedUICommand MoveDownCmd;
        public static RoutedUICommand AddEntryCmd;
        public static RoutedUICommand RemoveEntryCmd;
        public static RoutedUICommand ModifyEntryCmd;
        public static RoutedUICommand ToggleEditModeCmd;

        public static readonly DependencyProperty IsEditableProperty;
        public static readonly DependencyProperty SelectionModeProperty;

        /// <summary>
        /// Template parts found in OnApplyTemplate; each stays null when the template lacks a part
        /// of that name and type.
        /// </summary>
        protected ListBox _listBox = null;
        protected TextBox _textEntry = null;

        public static readonly DependencyProperty DataEntryProperty;
        public static readonly DependencyProperty MaxLengthTextBoxProperty;
        public static readonly DependencyProperty DataItemsPropProperty;

        /// <summary>
        /// Backing stores for DataItems and ValidationRules, created on the first read of those
        /// properties.
        /// </summary>
        protected ObservableCollection<DataEntryItem> _dataItems = null;
        protected ObservableCollection<ValidationRule> _rules = null;

        public bool IsEditable
        {
            get
            {
                return (bool)GetValue(IsEditableProperty);
            }
            set
            {
                SetValue(IsEditableProperty, value);
            }
        }

        public SelectionMode SelectionMode
        {
            get
            {
                return (SelectionMode)GetValue(SelectionModeProperty);
            }
            set
            {
                SetValue(SelectionModeProperty, value);
            }
        }

        public ListDataEntryControl()
            : base()
        {
            // Each binding pairs a command with its handler and, except for the toggle, with a
            // CanExecute check that WPF queries to enable or disable command sources.
            this.CommandBindings.Add(new CommandBinding(ToggleEditModeCmd, new ExecutedRoutedEventHandler(ToggleEditModeHandler)));
            this.CommandBindings.Add(new CommandBinding(AddEntryCmd, new ExecutedRoutedEventHandler(AddEntryCmdHandler), new CanExecuteRoutedEventHandler(AddEntryCmdCanExecute)));
            this.CommandBindings.Add(new CommandBinding(RemoveEntryCmd, new ExecutedRoutedEventHandler(RemoveEntryCmdHandler), new CanExecuteRoutedEventHandler(RemoveEntryCmdCanExecute)));
            this.CommandBindings.Add(new CommandBinding(ModifyEntryCmd, new ExecutedRoutedEventHandler(ModifyEntryCmdHandler), new CanExecuteRoutedEventHandler(ModifyEntryCmdCanExecute)));
            this.CommandBindings.Add(new CommandBinding(MoveUpCmd, new ExecutedRoutedEventHandler(MoveUpCmdHandler), new CanExecuteRoutedEventHandler(MoveUpCmdCanExecute)));
            this.CommandBindings.Add(new CommandBinding(MoveDownCmd, new ExecutedRoutedEventHandler(MoveDownCmdHandler), new CanExecuteRoutedEventHandler(MoveDownCmdCanExecute)));
        }

        private void ToggleEditModeHandler(object sender, ExecutedRoutedEventArgs args)
        {
            this.IsEditable = !this.IsEditable;
        }

        /// <summary>
        /// Empty text adds nothing, but the collection is still republished and the text is
        /// refocused and fully selected, ready for the next entry.
        /// </summary>
        private void AddEntryCmdHandler(object sender, ExecutedRoutedEventArgs args)
        {
            string txt = null;
            if (_textEntry != null)
            {
                txt = _textEntry.Text;
                if (txt != null && txt != string.Empty)
                {
                    DataEntryItem item = new DataEntryItem();
                    item.Value = txt;
                    _dataItems.Add(item);
                }
                this.DataItemsProp = _dataItems;
                _textEntry.Focus();
                _textEntry.SelectAll();
            }
            
        }

        /// <summary>
        /// Empty text still passes here; only a missing text entry or a validation error on it,
        /// from the rules copied in SetValidationRules, disables Add.
        /// </summary>
        private void AddEntryCmdCanExecute(object sender, CanExecuteRoutedEventArgs args)
        {
            args.CanExecute = false;
            if(_textEntry != null && !Validation.GetHasError(_textEntry))
            {
                args.CanExecute = true;
            }
        }

        private void RemoveEntryCmdHandler(object sender, ExecutedRoutedEventArgs args)
        {
            if (_listBox != null)
            {
                DataEntryItem item;
                // In Single mode SelectedItem is the only selection; in other modes every selected
                // DataEntryItem is removed.
                if (_listBox.SelectionMode == SelectionMode.Single)
                {
                    item = _listBox.SelectedItem as DataEntryItem;
                    if (item != null)
                    {
                        _dataItems.Remove(item);
                    }
                }
                else
                {
                    System.Collections.IList selectedItemsList = _listBox.SelectedItems;
                    // Walks from the end so that, if the list box drops removed items from
                    // SelectedItems as they leave the collection, the indexes not yet visited stay
                    // valid.
                    for (int i = selectedItemsList.Count - 1; i >= 0; i--)
                    {
                        item = selectedItemsList[i] as DataEntryItem;
                        if (item != null)
                        {
                            _dataItems.Remove(item);
                        }
                    }
                }
                this.DataItemsProp = _dataItems;
            }
        }

        private void RemoveEntryCmdCanExecute(object sender, CanExecuteRoutedEventArgs args)
        {
            args.CanExecute = false;
            if (_listBox != null)
            {
                if (_listBox.SelectedItem != null)
                {
                    args.CanExecute = true;
                }
            }
        }

        /// <summary>
        /// Changes only the Value of the selected item, so bindings to Value update while the item
        /// keeps its place in the collection; empty text is ignored.
        /// </summary>
        private void ModifyEntryCmdHandler(object sender, ExecutedRoutedEventArgs args)
        {
            if (_listBox != null)
            {
                DataEntryItem item = _listBox.SelectedItem as DataEntryItem;

                if (item != null && _textEntry != null)
                {
                    string txt = _textEntry.Text;
                    if (txt != null && txt != string.Empty)
                    {
                        item.Value = txt;
                    }
                }
            }
        }

        /// <summary>
        /// Disabled while the text entry has a validation error; otherwise enabled only when
        /// exactly one item is selected, which in Single mode is any non-null SelectedItem.
        /// </summary>
        private void ModifyEntryCmdCanExecute(object sender, CanExecuteRoutedEventArgs args)
        {
            args.CanExecute = false;
            if (_textEntry != null && Validation.GetHasError(_textEntry))
            {
                return;
            }
            if (_listBox != null && _listBox.SelectedItem != null)
            { 
                if (_listBox.SelectionMode == SelectionMode.Single)
                {
                    args.CanExecute = true;
                }
                else
                {
                    if (_listBox.SelectedItems.Count == 1)
                    {
                        args.CanExecute = true;
                    }
                }
            }
        }

        /// <summary>
        /// Moves every selected item up one place, relying on the list box showing DataItems in the
        /// same order so that list indexes match collection indexes. Ascending order moves a block
        /// of selected items together: with A, B, C and B, C selected, i=1 swaps to B, A, C with
        /// index 0 selected and index 1 not, then i=2 swaps to B, C, A with indexes 0 and 1
        /// selected.
        /// </summary>
        private void MoveUpCmdHandler(object sender, ExecutedRoutedEventArgs args)
        {
            if (this._listBox != null)
            {
                for (int i = 1; i <= _listBox.Items.Count - 1; i++)
                {
                    if (IsItemSelected(i))
                    {
                        bool selected = IsItemSelected(i-1);
                        DataEntryItem item = this.DataItems[i - 1];
                        this.DataItems[i - 1] = this.DataItems[i];
                        this.DataItems[i] = item;
                        // The moved item stays selected at its new index, and the item it swapped
                        // with takes the selection state its old index had.
                        SetItemSelected(i-1, true);
                        SetItemSelected(i, selected);
                    }
                }
                _listBox.Focus();
            }
        }

        /// <summary>
        /// Disabled with no selection or when the first item is selected, since that item cannot
        /// move higher; a first container that has not been generated also disables it.
        /// </summary>
        private void MoveUpCmdCanExecute(object sender, CanExecuteRoutedEventArgs args)
        {
            args.CanExecute = false;
            if(_listBox != null && _listBox.SelectedItem != null)
            {
                ListBoxItem item = (ListBoxItem)_listBox.ItemContainerGenerator.ContainerFromIndex(0);
                if(item != null && !item.IsSelected)
                {
                    args.CanExecute=true;
                }
            }
        }

        /// <summary>
        /// Mirrors MoveUpCmdHandler, walking downward from the second-to-last index so that a block
        /// of selected items moves down together, again assuming list and collection indexes match.
        /// </summary>
        private void MoveDownCmdHandler(object sender, ExecutedRoutedEventArgs args)
        {   
            if (this._listBox != null)
            {
                for (int i = _listBox.Items.Count - 2; i >= 0; i--)
                {
                    if (IsItemSelected(i))
                    {
                        bool selected = IsItemSelected(i + 1);
                        DataEntryItem item = this.DataItems[i + 1];
                        this.DataItems[i + 1] = this.DataItems[i];
                        this.DataItems[i] = item;
                        SetItemSelected(i + 1, true);
                        SetItemSelected(i, selected);
                    }
                }
                _listBox.Focus();
            }
        }

        /// <summary>
        /// ContainerFromIndex returns null for items without a generated container, as in a
        /// virtualized list; such items count as not selected, and selecting them does nothing.
        /// </summary>
        private bool IsItemSelected(int index)
        {
            ListBoxItem item = (ListBoxItem)_listBox.ItemContainerGenerator.ContainerFromIndex(index);
            return item != null && item.IsSelected;
        }

        private void SetItemSelected(int index, bool selected)
        {
            ListBoxItem item = (ListBoxItem)_listBox.ItemContainerGenerator.ContainerFromIndex(index);
            if (item != null)
            {
                item.IsSelected = selected;
            }
        }

        /// <summary>
        /// Disabled with no selection or when the last item is selected, since that item cannot
        /// move lower.
        /// </summary>
        private void MoveDownCmdCanExecute(object sender, CanExecuteRoutedEventArgs args)
        {
            args.CanExecute = false;
            if (_listBox != null && _listBox.SelectedItem != null)
            {
                ListBoxItem item = (ListBoxItem)_listBox.ItemContainerGenerator.ContainerFromIndex(_listBox.Items.Count - 1);
                if (item != null && !item.IsSelected)
                {
                    args.CanExecute = true;
                }
            }
        }

        /// <summary>
        /// Finds the parts by name each time a template is applied, then copies the validation
        /// rules added so far onto the text entry's binding and watches ValidationRules for later
        /// changes.
        /// </summary>
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            
            this._listBox = this.GetTemplateChild("PART_listBox") as ListBox;
            this._textEntry= this.GetTemplateChild("PART_textEntry") as TextBox;

            if (_listBox != null)
            {
                _listBox.SelectionChanged += new SelectionChangedEventHandler(this._listBox_SelectionChanged);
            }

            SetValidationRules(false);
            this.ValidationRules.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ValidationRules_CollectionChanged);
        }

        private void ValidationRules_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            SetValidationRules(true);
        }

        /// <summary>
        /// Requires the template to bind PART_textEntry's Text property, because the rules are
        /// added to that binding. With clear set, every rule on the binding is removed first,
        /// including any the template declared, and then all of ValidationRules is added back, so
        /// removals from ValidationRules are mirrored; the Contains check keeps a rule from being
        /// added twice.
        /// </summary>
        private void SetValidationRules(bool clear)
        {
            if (this._textEntry != null)
            {
                Binding b = BindingOperations.GetBinding(this._textEntry, TextBox.TextProperty);
                if (clear)
                {
                    b.ValidationRules.Clear();
                }
                System.Collections.ObjectModel.Collection<ValidationRule> rules = b.ValidationRules;
                foreach (ValidationRule r in ValidationRules)
                {
                    if (!rules.Contains(r))
                    {
                            rules.Add(r);
                    }
                }
            }
        }

        /// <summary>
        /// Copies the selected entry's value into DataEntry; with several items selected,
        /// SelectedItem is the first of them, and clearing the selection leaves DataEntry
        /// unchanged.
        /// </summary>
        private void _listBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ListBox lb = sender as ListBox;
            if (lb != null)
            {
                DataEntryItem item = lb.SelectedItem as DataEntryItem;
                if (item != null)
                {
                    DataEntry = item.Value;
                }
            }

        }

        public string DataEntry
        {
            get
            {
                return (string)GetValue(DataEntryProperty);
            }
            set
            {
                SetValue(DataEntryProperty, value);
            }
        }

        public int MaxLengthTextBox
        {
            get
            {
                return (int)GetValue(MaxLengthTextBoxProperty);
            }
            set
            {
                SetValue(MaxLengthTextBoxProperty, value);
            }
        }

        public ObservableCollection<DataEntryItem> DataItemsProp
        {
            get
            {
                return (ObservableCollection<DataEntryItem>)GetValue(DataItemsPropProperty);
            }
            set
            {
                SetValue(DataItemsPropProperty, value);
            }
        }
  
        /// <summary>
        /// Has no setter, so the collection instance stays the same for the control's lifetime and
        /// the command handlers always edit this one.
        /// </summary>
        public ObservableCollection<DataEntryItem> DataItems
        {
            get
            {
                if (this._dataItems == null)
                {
                    this._dataItems = new ObservableCollection<DataEntryItem>();
                }
                return this._dataItems;
            }
        }

        /// <summary>
        /// Created lazily; once a template has been applied, changes to this collection are pushed
        /// to the text entry's binding through ValidationRules_CollectionChanged.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<ValidationRule> ValidationRules
        {
            get
            {
                if (this._rules == null)
                {
                    this._rules = new ObservableCollection<ValidationRule>();
                }
                return this._rules;
            }
        }
    }
}
