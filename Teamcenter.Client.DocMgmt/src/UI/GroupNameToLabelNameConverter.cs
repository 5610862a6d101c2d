using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Resources;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Expects values[0] as a localization key and values[1] as the resource set name passed to
    /// L10NExtension.Lookup.
    /// </summary>
    public class GroupNameToLabelNameConverter :
        IMultiValueConverter
    {
        private static Teamcenter.Client.Logging.ILog log = Teamcenter.Client.Logging.LogManager.GetLogger(typeof(GroupNameToLabelNameConverter));

        /// <summary>
        /// Convert a DataPreferenceGroup Name to Label Name
        /// </summary>
        /// <param name="values">The source data being passed to the target.
        /// </param>
        /// <param name="targetType">The type of the binding target property.</param>
        /// <param name="parameter">Preferred parameter name to be passed to the converter. Optional.</param>
        /// <param name="culture">The culture of the conversion.  Optional.</param>
        /// <returns>
        /// Converted string or null if conversion was not possible.
        /// </returns>
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Values beyond the first two are ignored.
            if (values != null && values.Length >= 2)
            {
                String groupName = values[0] as String;
                String appName = values[1] as String;
                // An empty or null group name, or a null app name, falls through to the error
                // path.
                if (groupName != null && groupName != String.Empty && appName != null)
                {
                    return L10NExtension.Lookup(groupName, appName);
                }
            }
            if (log.IsErrorEnabled)
            {
                log.Error("Multi-Binding failed");
            }
            // DoNothing leaves the target's current value unchanged instead of clearing it.
            return Binding.DoNothing;

        }

        /// <summary>
        /// Convert back is not implemented.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="targetType">Type of the the target.</param>
        /// <param name="parameter">updated label</param>
        /// <param name="culture">The culture.</param>
        /// <returns></returns>
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            // One-way only: nothing is converted back.
            return null;
        }
    }

}
