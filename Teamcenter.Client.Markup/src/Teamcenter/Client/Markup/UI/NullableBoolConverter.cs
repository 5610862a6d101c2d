using System;
using System.Windows.Data;

namespace Teamcenter.Client.Markup.UI
{
    public class NullableBoolConverter : IValueConverter
    {
        /** <summary>
         * This method converts the string to a nullable boolean value.
         * </summary>
         * */
        //{null,true,false}


        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Any value that is not a non-empty string, or a string bool.TryParse rejects (e.g.
            // "yes"), leaves the result null, so the checkbox shows its indeterminate state.
            bool? boolVal = null;
            if (!string.IsNullOrEmpty(value as string))
            {
                bool result = false;
                bool parsed = bool.TryParse(value as string, out result);
                if (parsed)
                {
                    boolVal = result;
                }
            }
            return boolVal;
        }
        //checkbox will give true/false/indeterminate
        //indeterminate is what the default is for the nullable bool
        public object ConvertBack(object value, Type targetType,
            object parameter, System.Globalization.CultureInfo culture)
        {
            // A null or non-bool value falls to the last branch and is written back as an empty
            // string, which Convert maps back to null.
            bool? strVal = value as bool?;
            if (strVal == true)
            {
                return "true";
            }
            else if (strVal == false)
            {
                return "false";
            }
            else
            {
                return "";
            }
        }

    }
}
