/*
 * Asks whether to commit or ignore local changes before synchronizing, and reports the choice in
 * bCommitMyChanges.
 */
using System.Windows;
using System.Windows.Controls;

namespace Teamcenter.Client.TcReq_Presentation.Views.WordLive
{
    public partial class RMSynchronizeDocDialog : Window
    {
        /// <summary>
        /// Set only by the synchronize button. It stays at its default of false when neither radio
        /// button is checked.
        /// </summary>
        public bool bCommitMyChanges;
        public RMSynchronizeDocDialog()
        {
            InitializeComponent();
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
            this.Close();
        }

        private void btnSynchronize_Click(object sender, RoutedEventArgs e)
        {
            if (rdBtnCommitMyChanges.IsChecked == true)
            {
                bCommitMyChanges = true;
            }
            else if(rdBtnIgnoreMyChanges.IsChecked ==true)
            {
                bCommitMyChanges = false;
            }
            this.DialogResult = true;
            this.Close();
        }
    }
}
