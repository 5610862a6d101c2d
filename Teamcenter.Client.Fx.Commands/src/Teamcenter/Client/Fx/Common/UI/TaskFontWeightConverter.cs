/*
 * Returns a font weight name for a task. It gives SemiBold when the task's viewed_by property
 * holds an empty list, and Normal otherwise. Null input or input that is not a TcComponent returns
 * Normal at once, and a failure while reading the property is logged and leaves Normal.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Data;

using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.Fx.Common.UI {
    [ValueConversion(typeof(TcComponent), typeof(String))]
    public class TaskFontWeightConverter : IValueConverter {
        private static ILog log = LogManager.GetLogger(typeof(TaskColorConverter));

        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
            string fontWeight = "Normal";
            string defaultFontWeight = "Normal";
            if (value == null)
            {
                return defaultFontWeight; 
            }

            TcComponent component = null;

            if (value is TcComponent)
            {
                component = value as TcComponent;
            }
            else
            {
                return defaultFontWeight; 
            }

            try
            {
                ITcProperty viewedByProp = component.GetProperty("viewed_by");
                if (viewedByProp != null && viewedByProp.Value != null) {
                    // If Value is not a List<TcComponent>, the as-cast yields null and reading
                    // Count throws. The catch then keeps Normal.
                    if ((viewedByProp.Value as List<TcComponent>).Count == 0) {
                        fontWeight = "SemiBold";                        
                    }                    
                }
            }
            catch (Exception ex)
            {
                log.Warn("Failed to convert the task du edate to color. Ignored.", ex);
            }
            return fontWeight; 
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        #endregion
    }
}
