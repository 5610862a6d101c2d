using System.ComponentModel;
using System.Windows;
using System.Windows.Markup;
using Teamcenter.Client.Fx.Common.AppMgmnt;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Interaction logic for AWSummaryWindow.xaml
    /// </summary>
    public partial class AWSummaryWindow : Window, IComponentConnector
    {
        public AWSummaryWindow(string url, ITcAppHost apphost)
        {
            InitializeComponent();
            Title = Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("properties_title", "TcDocMgmt");
            summaryControl.InitControl(url, apphost);
        }

        /// <summary>
        /// Close the window.
        /// 
        /// PropertiesWindow needs to stay alive since it cache all user settings such as window size and position.  
        /// While changing user, in order to get the dirty-free property window you need to re-instantiate the properties window. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Window_Closing(object sender, CancelEventArgs e)
        {
            // Cancelling the close and hiding keeps this instance and its cached settings alive
            // for reuse. Closing for real would make the window unusable for the next Show.
            e.Cancel = true;
            Hide();
        }
    }
}
