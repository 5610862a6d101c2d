/*
 * Asks WPF to re-evaluate every command's CanExecute, moving the request onto the application
 * dispatcher's thread when called from another thread. The scheduler calls it whenever a command
 * is queued or finishes, so bound controls such as the cancel button follow the busy state.
 */
using System;
using System.Reflection;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;

using Teamcenter.Soa.Client;
using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx;

namespace Teamcenter.Client.Fx.Commands
{
    public static class TcCommandUtils
    {
        private static ILog _logger = LogManager.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType);
        static public void TriggerInvalidateRequerySuggested()
        {
            Dispatcher dispatcher = null;
            try
            {
                // Application.Current can be null outside a running WPF application; in that case
                // the dispatcher stays null and the method does nothing.
                dispatcher = Application.Current.Dispatcher;
            }
            catch (Exception ex)
            {
                _logger.Debug("Unable to get the application level Dispatcher", ex);
            }
            if (null != dispatcher)
            {
                if (dispatcher.CheckAccess())
                {
                    // We're on the UI thread
                    CommandManager.InvalidateRequerySuggested();
                }
                else
                {
                    _logger.Debug("Not the UI thread, can't call InvalidateRequerySuggested on this thread");
                    // We're not on the UI thread, go back through the dispatcher
                    var operation = new DispatcherOperationCallback(delegate
                    {
                        // On the UI thread now            
                        CommandManager.InvalidateRequerySuggested();
                        return null;
                    });
                    // Invoke is synchronous, so the background caller waits until the UI thread
                    // has run the requery.
                    dispatcher.Invoke(DispatcherPriority.Normal, operation, null);
                }
            }
        }

    }
}
