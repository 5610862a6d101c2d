using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.DocMgmt.UI
{
    public partial class StylesheetDisplayUserControl : UserControl
    {
        public static readonly DependencyProperty WebBrowserHostProperty =
            DependencyProperty.Register("WebBrowserHost", typeof(StylesheetHostVM),
                typeof(StylesheetDisplayUserControl), new UIPropertyMetadata(null));

        public static readonly DependencyProperty SelectedComponentProperty =
                DependencyProperty.Register("SelectedComponent",
                typeof(ITcComponent), typeof(StylesheetDisplayUserControl),
                new UIPropertyMetadata(null, SelectedComponentChangedCallBack));

        private StylesheetHostVM _webBrowserHost;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:StylesheetDisplayUserControl"/> class.
        /// </summary>
        public StylesheetDisplayUserControl()
        {
            InitializeComponent();

            // create the Web browser host VM

            _webBrowserHost = new StylesheetHostVM(this._webBrowser);

            // 1st create the strongly typed C# object and publish it to the WebBrowser

            this._webBrowser.ObjectForScripting = _webBrowserHost;

            // bind the web browser VMhost to the property; this will allow a Parent to access
            // the browser host);

            this.WebBrowserHost = _webBrowserHost;
        }

        /// <summary>
        /// Gets the Web browser host VM.
        /// </summary>
        /// <value>The Web browser host VM.</value>
        public StylesheetHostVM WebBrowserHost
        {
            get
            {
                return (StylesheetHostVM)GetValue(WebBrowserHostProperty);
            }

            set
            {
                SetValue(WebBrowserHostProperty, value);
            }
        }

        /// <summary>
        /// Gets/sets the selected component
        /// </summary>
        public ITcComponent SelectedComponent
        {
            get
            {
                return (ITcComponent)GetValue(SelectedComponentProperty);
            }
            set
            {
                // The view model is updated only through this setter; a binding that changes the
                // dependency property goes through the callback, which calls this setter again.
                SetValue(SelectedComponentProperty, value);

                // need to reload the stylesheet

                this._webBrowserHost.CurrentlySelected = value;
            }
        }

        /// <summary>
        /// Dependency Property Callback for SelectedComponent
        /// </summary>
        /// <param name="property"></param>
        /// <param name="args"></param>
        private static void SelectedComponentChangedCallBack(DependencyObject property,
            DependencyPropertyChangedEventArgs args)
        {
            StylesheetDisplayUserControl listBox = (StylesheetDisplayUserControl)property;
            // Routes changes made by bindings or SetValue through the CLR setter, so the browser
            // host reloads too.
            listBox.SelectedComponent = (ITcComponent)args.NewValue;
        }
    }
}
