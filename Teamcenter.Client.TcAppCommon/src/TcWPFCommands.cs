using System.Windows.Input;

namespace Teamcenter.Client.Fx.Common.Commands
{
    /// <summary>
    /// Routed commands shared by the WPF parts.
    /// </summary>
    public static class TcWPFCommands
    {
        /// <summary>
        /// The command of every context menu item; the item itself is the parameter and its Tag the
        /// MenuDefnInfo whose ITcMenuCommand the part binding the command calls.
        /// </summary>
        public static readonly RoutedCommand MenuCommand = new RoutedCommand("MenuCommand", typeof(TcWPFCommands));
    }
}
