using System;
using System.Windows;

namespace Teamcenter.Client.TcReq_Presentation.Views.WordLive
{
    /// <summary>
    /// Stays open beside Word's Find and Replace while it edits a live document. The ribbon sets the
    /// document's custom find and replace flag before showing it; closing it marks the last changed
    /// content control dirty, which also clears the flag.
    /// </summary>
    public partial class RMFindReplaceDialog : Window
    {
        private ITcReqDocViewModelHandler _viewModelHandler;

        public RMFindReplaceDialog(ITcReqDocViewModelHandler viewModelHandler)
        {
            _viewModelHandler = viewModelHandler;
            InitializeComponent();
        }

        protected override void OnClosed(EventArgs e)
        {
            _viewModelHandler.MarkLastContentControlDirty(true);
            base.OnClosed(e);
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
