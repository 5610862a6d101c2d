using System.Windows;

namespace Teamcenter.Client.TcReq_Presentation.Views
{
    /// <summary>
    /// Modeless window shown while a server call runs; its owner closes it when the call completes.
    /// </summary>
    public partial class ShowSOACallProgress : Window
    {
        public ShowSOACallProgress()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The text shown above the progress bar.
        /// </summary>
        public string SetPreviewMsg
        {
            set { msgText.Text = value; }
        }
    }
}
