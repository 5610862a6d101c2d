/*
 * Converts a component into a flag that is true only when its new_tasks_count property is greater
 * than zero; converting back does nothing.
 */
using System;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Logging;
using System.Windows.Data;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Represents a converter to indicate whether a component has a new task count
    /// </summary>
    [ValueConversion(typeof(ITcComponent), typeof(bool), ParameterType = typeof(string))]
    public class TcTaskCountConverter : IValueConverter
    {
        #region IValueConverter Members
        
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            bool visible=false;
            string prop = parameter as string;
            // The parameter must name new_tasks_count, ignoring case; any other parameter, or a
            // null value, yields false.
            if (prop != null && value != null && String.Compare(prop, "new_tasks_count", true) == 0)
            {
                ITcComponent comp = value as ITcComponent;
                if (comp != null)
                {
                    ITcProperty itcProp = comp.GetProperty(prop);
                    // The property value is cast to int, so a count of 3 gives true and a count of
                    // 0 gives false.
                    if (itcProp != null && (int)itcProp.Value > 0)
                    {
                        visible = true;
                    }
                }
            }
            return visible;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return Binding.DoNothing;
        }
        #endregion
    }
}
