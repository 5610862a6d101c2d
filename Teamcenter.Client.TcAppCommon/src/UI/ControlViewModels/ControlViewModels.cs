using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Common.UI.ViewModel;
using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.TcAppCommon.UI.ControlViewModels
{
    /// <summary>
    /// A value the user gave a property: the value sent to the server, the text shown and its type.
    /// </summary>
    public class TcValue
    {
        public TcValue(object internalValue, string displayValue, DescriptorDataType dataType)
        {
            InternalValue = internalValue;
            DisplayValue = displayValue;
            DataType = dataType;
        }

        public object InternalValue { get; private set; }

        public string DisplayValue { get; private set; }

        public DescriptorDataType DataType { get; private set; }
    }

    /// <summary>
    /// The view model of one property's input control on a form.
    /// </summary>
    public interface IControlViewModel
    {
        ITcPropertyDescriptor PropertyDescriptor { get; }

        string PropertyName { get; }

        /// <summary>
        /// False while a required property has no value or a value does not parse as the property's type.
        /// </summary>
        bool IsValueValid { get; }

        IList<TcValue> UserValues { get; }
    }

    /// <summary>
    /// A control that offers the values of the property's list of values.
    /// </summary>
    public interface ILovControlViewModel : IControlViewModel
    {
        IList<TcLovValue> LovValues { get; }

        TcLovInfo LovInfo { get; }

        IList<TcLovValue> SelectedLOVValues { get; }
    }

    public abstract class ControlViewModel : ViewModelBase, IControlViewModel
    {
        protected ControlViewModel(ITcPropertyDescriptor propertyDescriptor)
        {
            if (propertyDescriptor == null)
            {
                throw new ArgumentNullException("propertyDescriptor");
            }
            PropertyDescriptor = propertyDescriptor;
        }

        public ITcPropertyDescriptor PropertyDescriptor { get; private set; }

        public string PropertyName { get { return PropertyDescriptor.Name; } }

        public abstract IList<TcValue> UserValues { get; }

        public virtual bool IsValueValid
        {
            get
            {
                IList<TcValue> values = UserValues;
                string errorMessage;
                if (PropertyDescriptor.IsRequired && !values.Any(v => !string.IsNullOrEmpty(v.DisplayValue)))
                {
                    return false;
                }
                foreach (TcValue value in values)
                {
                    if (!Utils.IsInputStringValid(PropertyDescriptor.ValueType, value.DisplayValue, out errorMessage))
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// The one value of a single-valued control; no text is the empty value.
        /// </summary>
        protected IList<TcValue> ValueList(string text)
        {
            text = text ?? string.Empty;
            return new List<TcValue> { new TcValue(text, text, PropertyDescriptor.ValueType) };
        }

        protected void ValueChanged(string propertyName)
        {
            OnPropertyChanged(propertyName);
            OnPropertyChanged("IsValueValid");
        }
    }

    /// <summary>
    /// Free text; the text is checked against the property's type.
    /// </summary>
    public class TextBoxControlViewModel : ControlViewModel
    {
        private string _value;

        public TextBoxControlViewModel(ITcPropertyDescriptor propertyDescriptor) : base(propertyDescriptor)
        {
            _value = propertyDescriptor.InitialValue;
        }

        public string Value
        {
            get { return _value; }
            set { _value = value; ValueChanged("Value"); }
        }

        public override IList<TcValue> UserValues { get { return ValueList(_value); } }
    }

    /// <summary>
    /// A date, picked in the DateTimeControl.
    /// </summary>
    public class DateTimeControlViewModel : TextBoxControlViewModel
    {
        public DateTimeControlViewModel(ITcPropertyDescriptor propertyDescriptor) : base(propertyDescriptor)
        {
        }
    }

    /// <summary>
    /// A logical value.
    /// </summary>
    public class CheckBoxControlViewModel : ControlViewModel
    {
        private bool _isChecked;

        public CheckBoxControlViewModel(ITcPropertyDescriptor propertyDescriptor) : base(propertyDescriptor)
        {
            bool.TryParse(propertyDescriptor.InitialValue, out _isChecked);
        }

        public bool IsChecked
        {
            get { return _isChecked; }
            set { _isChecked = value; ValueChanged("IsChecked"); }
        }

        public override IList<TcValue> UserValues { get { return ValueList(_isChecked.ToString()); } }
    }

    /// <summary>
    /// Several free values of an array property.
    /// </summary>
    public class ListDataEntryControlViewModel : ControlViewModel
    {
        private static readonly ListDataEntryControlConverterToTcValue _converter = new ListDataEntryControlConverterToTcValue();

        public ListDataEntryControlViewModel(ITcPropertyDescriptor propertyDescriptor) : base(propertyDescriptor)
        {
            Items = new ObservableCollection<DataEntryItem>();
        }

        public ObservableCollection<DataEntryItem> Items { get; private set; }

        public override IList<TcValue> UserValues
        {
            get { return (List<TcValue>)_converter.ConvertBack(Items, typeof(List<TcValue>), null, null); }
        }
    }

    /// <summary>
    /// One value out of the list of values.
    /// </summary>
    public class ComboBoxControlViewModel : ControlViewModel, ILovControlViewModel
    {
        public ComboBoxControlViewModel(ITcPropertyDescriptor propertyDescriptor, IList<TcLovValue> lovValues, TcLovInfo lovInfo)
            : base(propertyDescriptor)
        {
            LovValues = lovValues;
            LovInfo = lovInfo;
            SelectedLOVValues = new ObservableCollection<TcLovValue>();
        }

        public IList<TcLovValue> LovValues { get; private set; }

        public TcLovInfo LovInfo { get; private set; }

        public IList<TcLovValue> SelectedLOVValues { get; private set; }

        public TcLovValue SelectedValue
        {
            get { return SelectedLOVValues.FirstOrDefault(); }
            set
            {
                SelectedLOVValues.Clear();
                if (value != null)
                {
                    SelectedLOVValues.Add(value);
                }
                ValueChanged("SelectedValue");
            }
        }

        public override IList<TcValue> UserValues
        {
            get
            {
                return SelectedLOVValues.Select(v => new TcValue(v.Value, v.DisplayValue, LovInfo.ValueType)).ToList();
            }
        }

        public override bool IsValueValid
        {
            get { return !PropertyDescriptor.IsRequired || SelectedLOVValues.Count > 0; }
        }
    }

    /// <summary>
    /// Several values out of the list of values, for an array property.
    /// </summary>
    public class ListBoxControlViewModel : ComboBoxControlViewModel
    {
        public ListBoxControlViewModel(ITcPropertyDescriptor propertyDescriptor, IList<TcLovValue> lovValues, TcLovInfo lovInfo)
            : base(propertyDescriptor, lovValues, lovInfo)
        {
        }
    }

    /// <summary>
    /// A property the form cannot edit; it keeps its initial value.
    /// </summary>
    public class UnsupportedControlViewModel : ControlViewModel
    {
        public UnsupportedControlViewModel(ITcPropertyDescriptor propertyDescriptor) : base(propertyDescriptor)
        {
        }

        public override IList<TcValue> UserValues { get { return ValueList(PropertyDescriptor.InitialValue); } }

        public override bool IsValueValid { get { return true; } }
    }
}
