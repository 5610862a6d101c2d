/*
 * Code-behind for the TablePane control. It forwards the XAML command binding's CanExecute and
 * Executed routed events to public events, so the code that hosts the pane decides whether
 * commands are enabled and what they do.
 */
using System.Windows.Controls;
using System.Windows.Input;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Interaction logic for TablePane.xaml
    /// </summary>
    public partial class TablePane : UserControl
    {
        public delegate void CanExecuteHandler(object sender, CanExecuteRoutedEventArgs e);
        /// <summary>
        /// The pane has no command logic of its own and relies on a subscriber to this event.
        /// </summary>
        public event CanExecuteHandler _CanExecute;

        public delegate void ExecutedHandler(object sender, ExecutedRoutedEventArgs e);
        public event ExecutedHandler _Executed;

        public TablePane()
        {
            InitializeComponent();
        }

        private void CommandBinding_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // With no subscriber, the event args are left unchanged and WPF's default CanExecute
            // result applies.
            if (_CanExecute != null)
            {
                _CanExecute(sender, e);
            }
        }

        private void CommandBinding_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            if (_Executed != null)
            {
                _Executed(sender, e);
            }
        }
    }
}
