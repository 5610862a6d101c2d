/*
 * Code-behind for a save choice dialog; its save-as button reports a true dialog result to the
 * caller.
 */
using System.Windows;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.DocMgmt.UI
{
    public partial class SaveClientChoiceDialog : Window
    {

        public SaveClientChoiceDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When the window was opened with ShowDialog, setting DialogResult closes it and makes
        /// ShowDialog return true.
        /// </summary>
        public void SaveAsButtonClicked(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }
    }
}
