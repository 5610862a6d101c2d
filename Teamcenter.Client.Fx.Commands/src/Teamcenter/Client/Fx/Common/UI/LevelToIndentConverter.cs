/*
 * Turns a nesting level into a left margin of 15 units for each level above the first, used for
 * indenting. Level 1 or lower gives zero, and level 3 gives 30. Input that cannot be cast to int
 * falls into the catch and also gets zero. Converting back is not supported.
 */
using System;
using System.Windows;
using System.Windows.Data;
using System.Windows.Controls;

namespace Teamcenter.Client.Fx.Common.UI
{
    [ValueConversion(typeof(int), typeof(Thickness))]
    public class LevelToIndentConverter : IValueConverter
    {
        private const double _indentSize = 15.0;

        #region IValueConverter Members

        public object Convert(object input, Type type, object parameter, System.Globalization.CultureInfo culture)
        {
            int level = 0;
            try
            {
                level = (int) input - 1;
                if (level < 0)
                {
                    level = 0;
                }                
            }
            catch (Exception)
            {
                level = 0;            
            }

            return new Thickness(level * _indentSize, 0, 0, 0);
        }

        public object ConvertBack(object o, Type type, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}
