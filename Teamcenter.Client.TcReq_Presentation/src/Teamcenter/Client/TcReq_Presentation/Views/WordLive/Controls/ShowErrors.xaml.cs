using System.Windows;

namespace Teamcenter.Client.TcReq_Presentation.Views.WordLive.Controls
{
    /// <summary>
    /// Modeless window telling the user why a save to the server failed.
    /// </summary>
    public partial class ShowErrors : Window
    {
        public ShowErrors()
        {
            InitializeComponent();
        }

        public string ErrorString
        {
            get { return txtError.Text; }
            set { txtError.Text = value; }
        }

        /// <summary>
        /// The caption of the button that closes the window.
        /// </summary>
        public string BtnText
        {
            get { return (string)btnClose.Content; }
            set { btnClose.Content = value; }
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
