/*
 * Chooses item templates through the element tree: the item's container raises a bubbling
 * TemplateRequested event, and a handler on it or on any ancestor, added with
 * AddTemplateRequestedHandler, sets the template.
 */
using System.Windows;
using System.Windows.Controls;

namespace Teamcenter.Client.TcAppCommon.UI
{
    public delegate void TemplateRequestedEventHandler(object sender, TemplateRequestedEventArgs e);

    /// <summary>
    /// Asks the element tree for an item's template: raises TemplateRequested from the item's
    /// container, and uses the template that a handler put into TemplateToUse.
    /// </summary>
    public class RoutedDataTemplateSelector : DataTemplateSelector
    {
        /// <summary>
        /// Bubble routing carries the event from the container up through each of its ancestors.
        /// </summary>
        public static readonly RoutedEvent TemplateRequestedEvent = EventManager.RegisterRoutedEvent(
            "TemplateRequested", RoutingStrategy.Bubble, typeof(TemplateRequestedEventHandler), typeof(RoutedDataTemplateSelector));

        public static void AddTemplateRequestedHandler(DependencyObject element, TemplateRequestedEventHandler handler)
        {
            ((UIElement)element).AddHandler(TemplateRequestedEvent, handler);
        }

        public static void RemoveTemplateRequestedHandler(DependencyObject element, TemplateRequestedEventHandler handler)
        {
            ((UIElement)element).RemoveHandler(TemplateRequestedEvent, handler);
        }

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            UIElement element = container as UIElement;
            // Only a UIElement can raise a routed event; other containers get the base selector's
            // choice.
            if (element == null)
            {
                return base.SelectTemplate(item, container);
            }
            TemplateRequestedEventArgs args = new TemplateRequestedEventArgs(TemplateRequestedEvent, element, item);
            element.RaiseEvent(args);
            // RaiseEvent calls the handlers synchronously, so TemplateToUse holds their choice
            // here, or its initial value when none set one.
            return args.TemplateToUse;
        }
    }
}
