using System.Windows;
using System.Windows.Controls;

namespace Teamcenter.Client.Fx.Common.UI
{
    /// <summary>
    /// extension of WPF combobox that carries the uid of a selected lov entry.
    /// LovUid holds the uid of the lov entry.
    /// PropDescName holds the name of the property descriptor.
    /// </summary>
    public class InterLovComboBox : ComboBox
    {
        /// <summary>
        /// Both properties are plain strings that the control only stores; without a default value
        /// they are null.
        /// </summary>
        public static readonly DependencyProperty LovUidProperty =
            DependencyProperty.Register("LovUid", typeof(string), typeof(InterLovComboBox));

        public static readonly DependencyProperty PropDescNameProperty =
            DependencyProperty.Register("PropDescName", typeof(string), typeof(InterLovComboBox));

        public InterLovComboBox()
        {
        }
      
        public string LovUid
        {
            get
            {
                return (string)GetValue(LovUidProperty);
            }
            set
            {
                SetValue(LovUidProperty, value);
            }
        }

        public string PropDescName
        {
            get
            {
                return (string)GetValue(PropDescNameProperty);
            }
            set
            {
                SetValue(PropDescNameProperty, value);
            }
        }
    }
}
