using System;
using System.Globalization;
using System.Windows.Data;
using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Gives this module's localized text whose key is the binding's ConverterParameter; the XAML
    /// binds LookupKey as Source and Converter, e.g. with ConverterParameter=button_ok.
    /// </summary>
    public class L10NExtnBind : IValueConverter
    {
        public static readonly L10NExtnBind LookupKey = new L10NExtnBind();

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return L10NExtension.Lookup((string)parameter, "TcDocMgmt");
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
