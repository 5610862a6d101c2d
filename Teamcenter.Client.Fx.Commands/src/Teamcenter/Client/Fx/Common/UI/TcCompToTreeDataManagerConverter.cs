using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Data;

using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.Fx.Common.UI
{
    /// <summary>
    /// Turns a list of components into the display instances of a tree control: an
    /// InlineTreeDataManager over the list, whose children come from the DataNavigatorProvider
    /// given as parameter (or a DataNavigator over each component when there is none). An
    /// observable list keeps the tree in step with later additions and removals.
    /// </summary>
    public class TcCompToTreeDataManagerConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return Convert(value, targetType, parameter, true, culture);
        }

        public object Convert(object value, Type targetType, object parameter, bool applyPreferenceFiltering, CultureInfo culture)
        {
            IList<TcComponent> components = value as IList<TcComponent>;
            if (components == null)
                return null;

            InlineTreeDataManager manager = new InlineTreeDataManager(components);
            manager.NavigatorProvider = parameter as DataNavigatorProvider;
            manager.ApplyPreferenceFiltering = applyPreferenceFiltering;
            return manager.DisplayInstances;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// The same for a multi-binding: the components first, the DataNavigatorProvider second.
    /// </summary>
    public class TcCompToTreeDataManagerMultiConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values == null || values.Length == 0)
                return null;

            return new TcCompToTreeDataManagerConverter().Convert(values[0], targetType, values.Length > 1 ? values[1] : null, culture);
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
