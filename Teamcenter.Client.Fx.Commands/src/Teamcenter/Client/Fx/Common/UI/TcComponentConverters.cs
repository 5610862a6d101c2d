using System;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.Fx.Common.UI
{
    /// <summary>
    /// The icon of a component's type, or of the nearest parent type that has one.
    /// </summary>
    public class TcCompToImageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            ITcComponent component = value as ITcComponent;
            return component == null ? null : TypeImageLoader.LoadTypeBasedImage(component.MetaTypeInfo);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// The icon a component names by its image key, or the default icon.
    /// </summary>
    public class TcCompLookupImageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            ITcComponent component = value as ITcComponent;
            return component == null ? null : TypeImageLoader.LoadImage(component.ImageKey, true);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// The display value of the component's property named by the parameter; empty when the
    /// component lacks it.
    /// </summary>
    public class TcPropertyDisplayConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            ITcComponent component = value as ITcComponent;
            string name = parameter as string;
            ITcProperty property = component == null || name == null ? null : component.GetProperty(name);
            return property == null ? string.Empty : property.UiValue;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// The item image of a component in the navigation trees, shared through Instance.
    /// </summary>
    public class TcComponentToItemImageConverter : TcCompToImageConverter
    {
        public static readonly TcComponentToItemImageConverter Instance = new TcComponentToItemImageConverter();
    }

    /// <summary>
    /// A component's display name, shared through Instance.
    /// </summary>
    public class TcComponentDisplayNameConverter : IValueConverter
    {
        public static readonly TcComponentDisplayNameConverter Instance = new TcComponentDisplayNameConverter();

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            ITcComponent component = value as ITcComponent;
            return component == null ? null : component.DisplayName;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Shows the loaded properties of the component set as its Content, one "name: value" line each.
    /// </summary>
    public class ShowPropertyControl : ContentControl
    {
        private static readonly DataTemplate PropertyList = CreatePropertyList();

        protected override void OnContentChanged(object oldContent, object newContent)
        {
            base.OnContentChanged(oldContent, newContent);
            ContentTemplate = newContent is ITcComponent ? PropertyList : null;
        }

        private static DataTemplate CreatePropertyList()
        {
            FrameworkElementFactory list = new FrameworkElementFactory(typeof(ItemsControl));
            list.SetBinding(ItemsControl.ItemsSourceProperty, new Binding { Converter = new PropertyLinesConverter() });
            return new DataTemplate { VisualTree = list };
        }

        private class PropertyLinesConverter : IValueConverter
        {
            public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
            {
                ITcComponent component = (ITcComponent)value;
                return component.GetLoadedPropertyNames().Select(name => name + ": " + component.GetProperty(name).UiValue).ToList();
            }

            public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
            {
                throw new NotSupportedException();
            }
        }
    }
}
