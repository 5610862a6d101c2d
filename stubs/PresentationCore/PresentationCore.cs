// Run-time stand-in for WPF's PresentationCore (Mono has none): element visibility and the command
// manager's requery notice.
using System;
using System.Windows.Threading;

namespace System.Windows
{
    public enum Visibility
    {
        Visible = 0,
        Hidden = 1,
        Collapsed = 2
    }

    public class UIElement : DispatcherObject
    {
        public Visibility Visibility { get; set; }
    }
}

namespace System.Windows.Input
{
    public static class CommandManager
    {
        /// <summary>Raised when commands should ask again whether they can execute.</summary>
        public static event EventHandler RequerySuggested;

        public static void InvalidateRequerySuggested()
        {
            EventHandler handler = RequerySuggested;
            if (handler != null)
            {
                handler(null, EventArgs.Empty);
            }
        }
    }
}
