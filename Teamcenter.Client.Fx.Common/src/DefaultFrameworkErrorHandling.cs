using System.Windows;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.Fx.Common
{
    /// <summary>
    /// The framework's fallback error handler: an error no application handler took is logged and
    /// shown to the user, who answers Retry (where allowed) or Fail.
    /// </summary>
    public static class DefaultFrameworkErrorHandling
    {
        private static ILog _logger = LogManager.GetLogger(typeof(DefaultFrameworkErrorHandling));

        public static void DefaultErrorHandler(ref ErrorHandlerEventArgs e)
        {
            _logger.Error(e.UserMessage, e.ExceptionObject);
            // Closing the window without a button counts as Fail, so a closed dialog stops retries.
            e.Reply = ErrorHandlerReply.Fail;
            ErrorHandlerEventArgs args = e;
            if (Application.Current != null && !Application.Current.Dispatcher.CheckAccess())
            {
                Application.Current.Dispatcher.Invoke(() => new ErrorInfoDisplay(args).ShowDialog());
            }
            else
            {
                new ErrorInfoDisplay(args).ShowDialog();
            }
            e.Handled = true;
        }
    }
}
