using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media.Animation;
using System.ComponentModel;

using Teamcenter.Soa.Common;
using Teamcenter.Soa;
using TC = Teamcenter.Soa.Client;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Client.Fx.Common.Status
{
    /// <summary>
    /// Interaction logic for StatusWindow.xaml
    /// </summary>
    public partial class StatusWindow : Window
    {
        private static Client.Logging.ILog _logger = Client.Logging.LogManager.GetLogger(typeof(StatusWindow));

        public StatusWindow()
        {
            InitializeComponent();

            //Subscribe to the Closing event, so we can hook into the standard close mechanisms in WPF
            Closing += StatusWindow_Closing;

            this.DataContextChanged += StatusWindow_DataContextChanged;
        }

        /// <summary>
        /// When the data context changes for the Window, we want to bind some of the WPF events to the data context.
        /// 
        /// Right now, we bind the visibility of the control (so the control hide/show itself automatically.)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void StatusWindow_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            _logger.Debug("Status window Context change!");
            StatusWindow s = sender as StatusWindow;

            if(s != null)
            {
                // The binding source is the new context object itself, so it must expose an
                // IsVisible boolean; a null context leaves the binding with no source.
                Binding b = new Binding("IsVisible");
                b.Source = s.DataContext;
                // Two-way means a Hide() or Show() on the window, which changes Visibility, is
                // pushed back into the context's IsVisible flag.
                b.Mode = BindingMode.TwoWay;
                // The converter maps true to Visible and false to Collapsed; converting back
                // treats only Visible as true.
                BooleanToVisibilityConverter converter = new BooleanToVisibilityConverter();
                b.Converter = converter;
                s.SetBinding(VisibilityProperty, b);
                
            }
        }

        /// <summary>
        /// Status window needs to be accessed at random times to pop a display when things have changed.
        /// Since we cannot keep getting new status windows without running out of memory, we will simply
        /// hide the window instead of closing it.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void StatusWindow_Closing(object sender, CancelEventArgs e)
        {
            _logger.Debug("Status window Closing!");
            // Hide before cancelling so the user still sees the window disappear although the
            // close is refused.
            this.Hide();
            e.Cancel = true;
        }

        /// <summary>
        /// This is a hard close...the window will go away forever.
        /// </summary>
        public void HardClose()
        {
            _logger.Debug("Status window HardClose!");

            //Unsubscribe from the WPF close event so the window will close naturally.
            Closing -= StatusWindow_Closing;

            // Once the handler is removed the window is closed for good and cannot be shown again.
            this.Close();
        }
    }
}
