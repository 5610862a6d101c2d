/*
 * Value converter for WPF bindings that shows the display name of a component's owning user. It
 * reads the "owning_user" property, wraps its value in a UserMoniker and returns that moniker's
 * display name. It returns an empty string for null input, for values that are not ITcComponent,
 * for a missing or null property, and for any exception, which is logged as a warning.
 */
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Logging;
using System;
using System.Globalization;
using System.Windows.Data;

namespace Teamcenter.Client.DocMgmt.UI
{
    [ValueConversion(typeof(TcComponent), typeof(string))]
    public class OwningUserConverter : IValueConverter
    {
        /// <summary>
        /// One static logger, shared by every converter instance, used only for conversion
        /// failures.
        /// </summary>
        private static ILog log = LogManager.GetLogger(typeof(OwningUserConverter));

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value == null)
                return "";

            ITcComponent tcComponent = null;
            // Any value that is not an ITcComponent becomes an empty string instead of an error.
            if (value is ITcComponent)
                tcComponent = value as ITcComponent;
            else
                return ("");

            try
            {
                ITcProperty property = tcComponent.GetProperty("owning_user");
                if (property != null && property.Value != null)
                {
                    UserMoniker user = new UserMoniker();
                    // The as cast yields null when the property value is not a TcComponent, and
                    // that null is still assigned to the moniker.
                    user.User = property.Value as TcComponent;
                    return user.DisplayName;
                }
            }
            catch (Exception e)
            {
                log.Warn("Failed to get the user moniker's display name", e);
            }

            return "";
        }

        /// <summary>
        /// Conversion works one way only, so a TwoWay binding that writes back through this
        /// converter gets NotImplementedException.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new System.NotImplementedException();
        }
    }
}
