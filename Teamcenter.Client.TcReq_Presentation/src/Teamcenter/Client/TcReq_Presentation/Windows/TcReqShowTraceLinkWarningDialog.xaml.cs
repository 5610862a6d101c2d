using System.Collections.Generic;
using System.Windows;
using Teamcenter.Client.TcReq_Presentation.ViewModels.WordLiveViewModel;

namespace Teamcenter.Client.TcReq_Presentation.Windows
{
    /// <summary>
    /// Warns that a trace link is made against the direction of the site's default relation and asks
    /// whether to go back to that direction, proceed as selected or cancel. Closing without a choice
    /// counts as cancel.
    /// </summary>
    public partial class TcReqShowTraceLinkWarningDialog : Window
    {
        private UserSelection _userSelection = UserSelection.Cancel;

        public TcReqShowTraceLinkWarningDialog(string primaryType, string secondaryType, string preference, bool multipleObjects, List<string> objectNames)
        {
            this.DataContext = new TracelinkWarningViewModel(primaryType, secondaryType, preference, multipleObjects, objectNames);
            InitializeComponent();
        }

        public UserSelection GetUserSelection
        {
            get { return _userSelection; }
        }

        private void btnReverse_Click(object sender, RoutedEventArgs e)
        {
            _userSelection = UserSelection.Reverse;
            this.Close();
        }

        private void btnProceed_Click(object sender, RoutedEventArgs e)
        {
            _userSelection = UserSelection.Proceed;
            this.Close();
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            _userSelection = UserSelection.Cancel;
            this.Close();
        }
    }
}
