/*
 * Code-behind for the status window that only loads its XAML content. StatusManager sets its
 * DataContext and controls when it is shown and closed.
 */
using System.Windows; 
using System.Windows.Controls; 
using Teamcenter.Client.Logging;
using System.ComponentModel.Composition;
using Teamcenter.Client.TcAppCommon.Contracts;


namespace Teamcenter.Client.Fx.Common.Status
{
    public partial class StatusWindow : Window
    {
        public StatusWindow()
        {
            InitializeComponent();
        }
    }
}
