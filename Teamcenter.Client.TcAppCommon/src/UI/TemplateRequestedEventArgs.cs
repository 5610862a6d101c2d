using System.Windows;

namespace Teamcenter.Client.TcAppCommon.UI
{
    /// <summary>
    /// Routed event args used to ask handlers for a DataTemplate for a data object. A handler
    /// answers by setting TemplateToUse.
    /// </summary>
    public class TemplateRequestedEventArgs : RoutedEventArgs
    {
        #region Private Fields
        private readonly object dataObject;
        #endregion
        #region public method
        /// <summary>
        /// Constructor that accepts the routed event , templatedElement and data ojbect to be rendered on the UI.
        /// </summary>
        /// <param name="routedEvent">routed event</param>
        /// <param name="templatedElement">UiElement that generated this event</param>
        /// <param name="dataObject">Typically this is a selection object that was used to request the pop up</param>
        public TemplateRequestedEventArgs(RoutedEvent routedEvent, UIElement templatedElement, object dataObject)
            : base(routedEvent, templatedElement)
        {
            // The data object is fixed at construction.
            this.dataObject = dataObject;
        }
        #endregion

        #region public properties
        /// <summary>
        /// public read only property
        /// </summary>
        /// <returns>object</returns>
        public object DataObject
        {
            get { return dataObject; }
        }

        /// <summary>
        /// Stays null until a handler assigns a template.
        /// </summary>
        private DataTemplate templateToUse;
        /// <summary>
        /// templateToUse is DataTemplate type that the members of this class use to render on the screen data from the dataObject object
        /// </summary>
        /// <returns>DataTemplate</returns>
        public DataTemplate TemplateToUse
        {
            get { return templateToUse; }
            set { templateToUse = value; }
        }

        /// <summary>
        /// Public readonly property
        /// </summary>
        /// <returns>UIElement</returns>
        public UIElement TemplatedElement
        {
            // Read from OriginalSource, which starts as the templated element passed to the base.
            // It is null if that source is not a UIElement.
            get { return OriginalSource as UIElement; }
        }
        #endregion
    }
}
