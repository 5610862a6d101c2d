/*
 * Adds the numeric converter parameter to a positive double, so 100 with parameter 5 gives 105.
 * Zero, negative values, or a missing parameter pass through unchanged. ConvertBack returns
 * Binding.DoNothing, so the source is never written.
 */
using System;
using System.Windows.Data;

using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.Fx.Common.UI
{
    [ValueConversion(typeof(double), typeof(double))]
    public class ValueAdjustmentConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            double valueToAdjust = (double)value;

            if (parameter != null && (double)value > 0)
            {
                valueToAdjust = (double)value + System.Convert.ToDouble(parameter);
            }

            return valueToAdjust;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return Binding.DoNothing;
        }
    }
}
