/*
 * Returns a status icon for a TcComponent, chosen by the property name passed as the converter
 * parameter. The component comes from the first bound value, or from the second if the first is
 * not a TcComponent. The converter then asks it to ensure checked_out, process_stage and
 * date_released and reads the named property. A match loads an image through TypeImageLoader with
 * the default fallback turned on. A checked_out or process_stage value that does not match gives
 * null. Bad input, an unknown name, an unset release date or an exception gives UnsetValue.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;

using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Data;


namespace Teamcenter.Client.Fx.Common.UI
{
    [ValueConversion(typeof(TcComponent), typeof(ImageSource))]
    public class TcStatusIconConverter : IMultiValueConverter
    {
        private static ILog log = LogManager.GetLogger(typeof(TcStatusIconConverter));

        #region IMultiValueConverter Members

        public object Convert(Object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (values == null || parameter == null)
            {
                return DependencyProperty.UnsetValue;
            }
            
            // Expected:
            // values[0]- TcComponent or DependencyObject
            // values[1]- Null or DependencyObject
            // parameter- Property Name
            if (values.Length > 2)
            {
                return DependencyProperty.UnsetValue;
            }
            if (values.Length == 2 && values[0] == null && values[1] == null)
            {
                return DependencyProperty.UnsetValue;
            }
            String propertyName = parameter as String;
            TcComponent component = null;
            // With a single bound value, only values[0] is read.
            if (values[0] is TcComponent)
            {
                component = values[0] as TcComponent;
            }
            else if (values.Length > 1 && values[1] is TcComponent)
            {
                component = values[1] as TcComponent;
            }

            if (component == null)
            {
                return DependencyProperty.UnsetValue;
            }
            try
            {
                // ensure that we have what we need

                component.EnsureProperties(new List<string>() { "checked_out", "process_stage", "date_released" });

                string checkedOutState;
                ITcProperty property = component.GetProperty(propertyName);
                switch (propertyName)
                {
                    case "checked_out":
                        if (property != null && property.Value != null)
                        {
                            checkedOutState = (string)property.Value;
                            // Only "Y" or "y" counts as checked out; any other string, including
                            // an empty one, gives null.
                            if (checkedOutState == "Y" || checkedOutState == "y")
                            {
                                return TypeImageLoader.LoadImage("TcDocMgmt/checkedout_32", true);
                            }
                        }
                        return null;
                    case "process_stage":
                        // Any non-empty value gives the process icon; an empty string gives null.
                        if (property != null && property.Value != null
                          && !property.Value.Equals(string.Empty))
                        {
                            return TypeImageLoader.LoadImage("TcDocMgmt/processstate_32", true);
                        }
                        return null;
                    case "date_released":
                        {
                            if (property != null && property.Value != null)
                            {
                                DateTime releaseDate = (DateTime)property.Value;
                                // A release date whose date part equals DateTime.MinValue counts
                                // as unset. Value must be a DateTime, otherwise the cast throws
                                // and the method ends with UnsetValue.
                                if (releaseDate.Date != DateTime.MinValue)
                                {                       
                                    
                                    return TypeImageLoader.LoadImage("TcDocMgmt/releasedstate_32", true);                                    
                                }
                            }
                        }
                        // Unlike the other two cases, a missing release date breaks out of the
                        // switch and returns UnsetValue rather than null.
                        break;
                    default:
                        return DependencyProperty.UnsetValue;
                }
            }
            catch (Exception ex)
            {
                // Failures are swallowed and logged only when debug logging is on.
                if(log.IsDebugEnabled)
                    log.Debug(string.Format("Ignore exception. Failed to get property '{0}' for component '{1}'", propertyName, component), ex);
            }

            return DependencyProperty.UnsetValue;
        }

        public object[] ConvertBack(object value, Type[] targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        #endregion
    }
}
