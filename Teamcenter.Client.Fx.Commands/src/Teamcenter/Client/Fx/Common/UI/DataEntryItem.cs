/*
 * Holds one string entry of ListDataEntryControl's list as a WPF dependency property, so bindings
 * on Value refresh when the entry is edited in place.
 */
using System.Windows;

namespace Teamcenter.Client.Fx.Common.UI
{
    public class DataEntryItem : DependencyObject
    {
        public static readonly DependencyProperty ValueProperty
            = DependencyProperty.Register("Value", typeof(string), typeof(DataEntryItem),
                new UIPropertyMetadata((PropertyChangedCallback)null));

        public string Value
        {
            get
            {
                return (string)GetValue(ValueProperty);
            }
            set
            {
                SetValue(ValueProperty, value);
            }
        }

        public DataEntryItem()
        {
        }
    }
}
