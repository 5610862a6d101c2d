/*
 * Declares three routed UI commands owned by NavCommands, each with display text and a name, so
 * views can bind the start, trail and open actions to handlers.
 */
using System.Windows.Input;

namespace Teamcenter.Client.Fx.Common.UI
{
    public static class NavCommands
    {
        public static RoutedUICommand SelectStart = new RoutedUICommand("Select Start Component", "SelectStart", typeof(NavCommands));
        public static RoutedUICommand SelectTrail = new RoutedUICommand("Select Start Component", "SelectTrail", typeof(NavCommands));
        public static RoutedUICommand OpenComponent = new RoutedUICommand("Opens Selected Component", "OpenComponent", typeof(NavCommands));
    }
}
