/*
 * Handles a WPF routed command by building a TcToolbar and having it refresh the task list against
 * the Outlook application passed to the constructor. The command always reports that it can
 * execute.
 */
using System.Windows.Input;

namespace Teamcenter.Client.TcOutlookAddin
{
    public class CommandHandlers
    {
        private Microsoft.Office.Interop.Outlook.Application _application;

        public CommandHandlers(Microsoft.Office.Interop.Outlook.Application application)
        {
            _application = application;
        }

        public void CommandExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            if (e != null && e.Parameter != null)
            {
                // A parameter that is not a ThisAddIn turns into null here, and that null is what
                // the TcToolbar constructor receives.
                object addIn = e.Parameter as ThisAddIn;
                TcToolbar tcTaskPane = new TcToolbar(addIn as ThisAddIn);
                tcTaskPane.RefreshTaskList(_application);
            }
            else
            {
                TcToolbar tcTaskPane = new TcToolbar();
                tcTaskPane.RefreshTaskList(_application);
            }
        }

        public void CommandCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = true;
        }
    }
}
