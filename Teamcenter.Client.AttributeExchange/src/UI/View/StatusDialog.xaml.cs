using System.Windows;

namespace Teamcenter.Client.AttributeExchange.UI.View
{
    /// <summary>
    /// Lists the messages of an exchange (StatusDialogViewModel).
    /// </summary>
    public partial class StatusDialog : Window
    {
        public StatusDialog()
        {
            InitializeComponent();
        }
    }
}
