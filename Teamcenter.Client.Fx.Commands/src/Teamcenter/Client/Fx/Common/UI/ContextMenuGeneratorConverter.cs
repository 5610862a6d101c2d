/*
 * A one-way multi-binding converter that builds a context menu. values[0] must be an
 * ITcDynamicContextMenuSupplier, values[1] is the optional target, and the binding parameter is
 * passed through to the supplier.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Session;

namespace Teamcenter.Client.Fx.Common.UI
{
    public class ContextMenuGeneratorConverter : IMultiValueConverter
    {
        public object Convert( object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture )
        {
            if( values != null && values.Length > 0 )
            {
                ITcDynamicContextMenuSupplier menuSupplier = (values[0] as ITcDynamicContextMenuSupplier);

                if( menuSupplier != null )
                {
                    object targetObj = null;

                    if( values.Length > 1 )
                    {
                        targetObj = values[1];
                    }

                    ContextMenu cm = menuSupplier.GetContextMenu( targetObj, parameter );
                    if( cm != null )
                    {
                        return cm;
                    }
                }
            }

            // UnsetValue tells WPF to keep the property's fallback or default value, rather than
            // setting a null menu.
            return DependencyProperty.UnsetValue;
        }

        /// <summary>
        /// Never called back; this converter only works one way.
        /// </summary>
        public object[] ConvertBack( object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture )
        {
            return null;
        }
    }
}
