using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Windows.Data;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.TcAppCommon.UI.ControlViewModels;

namespace Teamcenter.Client.TcAppCommon
{
    /// <summary>
    /// Binding converter from an edited list of data entry items to TcValue objects.
    /// </summary>
    public class ListDataEntryControlConverterToTcValue : IValueConverter
    {
        #region public methods

        /// <summary>
        /// Returns the value unchanged.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="targetType"></param>
        /// <param name="parameter"></param>
        /// <param name="culture"></param>
        /// <returns></returns>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {

            // Source-to-target values pass through unchanged.
            return value;
        }

        /// <summary>
        /// Convert a collection of DataEntryItem to a list of TcValue, one per item.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="targetType"></param>
        /// <param name="parameter"></param>
        /// <param name="culture"></param>
        /// <returns></returns>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A value that is not an ObservableCollection, including null, yields an empty list
            // rather than null.
            ObservableCollection<DataEntryItem> items = value as ObservableCollection<DataEntryItem>;
            List<TcValue> values = new List<TcValue>();
            if (items != null)
            {
                foreach (DataEntryItem item in items)
                {
                    // The item's Value fills both of the first two arguments, and the type is
                    // always String.
                    values.Add(new TcValue(item.Value, item.Value, DescriptorDataType.String));
                }
            }
            return values;
        }
        #endregion 

    }
}
