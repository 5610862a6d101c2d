/*
 * Thin wrappers over WPF's MessageBox.Show. There is one for each overload, from message alone up
 * to message with caption, buttons, image and default result. Each blocks until the user answers
 * and returns the result MessageBox gives.
 */
using System.Windows;

namespace Teamcenter.Client.Fx.Common.UI.ShowUser
{
    /// <summary>
    /// Modal message boxes of the client.
    /// </summary>
    public static class MsgBox
    {
        /// <summary>
        /// With a message alone the box has an empty caption and only an OK button.
        /// </summary>
        public static MessageBoxResult Show(string message)
        {
            return MessageBox.Show(message);
        }

        public static MessageBoxResult Show(string message, string caption)
        {
            return MessageBox.Show(message, caption);
        }

        public static MessageBoxResult Show(string message, string caption, MessageBoxButton button)
        {
            return MessageBox.Show(message, caption, button);
        }

        public static MessageBoxResult Show(string message, string caption, MessageBoxButton button, MessageBoxImage image)
        {
            return MessageBox.Show(message, caption, button, image);
        }

        /// <summary>
        /// defaultResult names the button that starts as the default.
        /// </summary>
        public static MessageBoxResult Show(string message, string caption, MessageBoxButton button, MessageBoxImage image, MessageBoxResult defaultResult)
        {
            return MessageBox.Show(message, caption, button, image, defaultResult);
        }
    }
}
