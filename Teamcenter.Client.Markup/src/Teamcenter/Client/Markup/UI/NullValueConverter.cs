/*
 * Turns any bound value into the text "null" or "non-null" so a binding can test whether a value
 * is present; ConvertBack maps "null" back to null and returns anything else unchanged.
 */
using System;
using System.Windows.Data;

namespace Teamcenter.Client.Markup.UI
{
    public class NullValueConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
           if (value != null)
            {
                return "non-null";
            }
            return "null";
        }

        public object ConvertBack(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            if (value.Equals("null"))
            {
                return null;
            }
            else
            {
                return value;
            }
        }

    }
}
