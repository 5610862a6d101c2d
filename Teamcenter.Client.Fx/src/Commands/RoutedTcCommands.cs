/*
 * Defines WPF routed commands for checkout and for cancelling scheduled SOA commands, along with
 * their execute and can-execute handlers. The cancel command is built the first time
 * CancelSoaCommand is read, and that same read registers a class binding on Window. Cancel is
 * available only while TcCommandScheduler's busy count is above zero. The checkout and paste
 * handlers decide by the sender's type and by whether a component's type name contains "Folder".
 */
using System;
using System.Linq;
using System.Windows.Input;
using System.Windows;
using System.Windows.Controls;

using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.Fx.Commands
{
    public class RoutedTcCommands
    {
        #region  public static RoutedTcCommands

        /// <summary>
        /// This class registers no binding for this command, so the checkout handlers below take
        /// effect only where a CommandBinding attaches them.
        /// </summary>
        public static RoutedUICommand CheckoutCommand = new RoutedUICommand(  "checkout",
                                                                                    "checkout",
                                                                                    typeof(RoutedTcCommands));
        #endregion

        
        #region public static RoutedUICommand CancelSoaCommand
        /// <summary>
        /// This is a globally defined routed command, it is only defined once and shared amongst any and all application windows that show the
        /// command processing TcLongIconButtons (i.e. show the Style show the button and specify the 'Command') in the TcLongIconGroupBar class
        /// </summary>
        private static RoutedUICommand _cancelSoaCommand = null;
        private static CommandBinding _cancelSoaCommandBinding = null;
        public static RoutedUICommand CancelSoaCommand
        {
            get
            {
                // Creation and the Window registration run only on the first read; every later
                // read returns the same instance.
                if (null == _cancelSoaCommand)
                {
                    _cancelSoaCommand = new RoutedUICommand("Cancel Command",
                                                                   "CancelSoaCommand",
                                                                   typeof(RoutedTcCommands));
                    _cancelSoaCommandBinding = new CommandBinding(_cancelSoaCommand,
                                                                    CancelCommandExecuted,
                                                                        CancelCommandCanExecute);
                    // A class binding covers every Window, including windows created later, so no
                    // window needs its own binding.
                    CommandManager.RegisterClassCommandBinding(typeof(Window), _cancelSoaCommandBinding);
                }
                return _cancelSoaCommand;
            }
        }
        #endregion

        #region public static void CancelCommandCanExecute
        /// <summary>
        /// Enabled while any command queued or started in any session has not completed; setting
        /// Handled stops the query from routing further.
        /// </summary>
        public static void CancelCommandCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            if (TcCommandScheduler.TheInstance.IsBusy)
            {
                e.CanExecute = true;
            }
            else
            {
                e.CanExecute = false;
            }
            e.Handled = true;
        }
        #endregion

        #region public static void CancelCommandExecuted
        public static void CancelCommandExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            // Flags every command in every session queue; a running command stops only once it
            // checks CancellationPending.
            TcCommandScheduler.TheInstance.CancelAll();
        }
        #endregion

        #region public static void CheckoutCommandExecuted
        public static void CheckoutCommandExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            // Handled is set only for a component whose type name lacks "Folder"; folders and
            // other senders keep routing.
            if (sender is TcComponent component && !component.ObjectTypeName.Contains("Folder"))
            {
                e.Handled = true;
            }

            if (sender is MenuItem)
            {
                MessageBox.Show("CheckoutCommandExecuted");
            }
        }
        #endregion

        #region public static void CheckoutCommandCanExecute
        public static void CheckoutCommandCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // In every other case the arguments are left untouched, so CanExecute keeps its
            // default and the query routes on.
            if (sender is TcComponent component && !component.ObjectTypeName.Contains("Folder"))
            {
                e.Handled = true;
                e.CanExecute = true;
                return;
            }
        }
        #endregion

        #region public static void PasteCommandCanExecute
        public static void PasteCommandCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // Handled is never set here, so even a positive answer may still route further.
            if (sender is ListBox folder)
            {
                if (folder.SelectedItem is TcComponent folder1 && folder1.ObjectTypeName.Contains("Folder"))
                {
                    e.CanExecute = true;
                    return;
                }
            }
            e.CanExecute = false;
        }
        #endregion
    }
}
