using System;
using System.Windows;
using System.Windows.Threading;

namespace Teamcenter.Client.Fx.Common.UI.ShowUser
{
    /// <summary>
    /// A short note that closes by itself.
    /// </summary>
    public static class MsgWin
    {
        /// <summary>
        /// Shows the message without blocking and closes it after the given milliseconds.
        /// </summary>
        public static void Show(string message, double milliseconds)
        {
            Window win = new Window
            {
                Content = message,
                SizeToContent = SizeToContent.WidthAndHeight,
                WindowStyle = WindowStyle.ToolWindow,
                WindowStartupLocation = WindowStartupLocation.CenterScreen,
                ShowActivated = false,
                Topmost = true
            };
            DispatcherTimer timer = new DispatcherTimer { Interval = TimeSpan.FromMilliseconds(milliseconds) };
            timer.Tick += (s, e) => { timer.Stop(); win.Close(); };
            win.Show();
            timer.Start();
        }
    }
}
