/*
 * Two modal WPF dialogs built in code. One edits the user name, password, group and role held in a
 * CredentialTokens object; the other picks a ConnectionData from a list. Both use DialogLayout,
 * which must be called in order: Start, then any fields or list, then Buttons. Start sets the
 * window's content to a new panel, and the later calls append to it in call order. Values reach
 * the caller only through the OK callback, which runs before DialogResult is set to true.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.Fx.Common.Dialogs
{
    /// <summary>
    /// Asks for user name, password, group and role of a connection; OK writes them to the tokens.
    /// </summary>
    public class LoginDialog : Window
    {
        private readonly TextBox _user = new TextBox();
        private readonly PasswordBox _password = new PasswordBox();
        private readonly TextBox _group = new TextBox();
        private readonly TextBox _role = new TextBox();

        /// <summary>
        /// The password box starts empty while the other three fields show the current tokens. The
        /// tokens change only when OK is pressed, so Cancel leaves them as they were.
        /// </summary>
        public LoginDialog(string connectionName, string message, CredentialTokens tokens)
        {
            Title = connectionName;
            _user.Text = tokens.UserName;
            _group.Text = tokens.Group;
            _role.Text = tokens.Role;
            StackPanel panel = DialogLayout.Start(this, message);
            DialogLayout.Field(panel, "UserName", _user);
            DialogLayout.Field(panel, "Password", _password);
            DialogLayout.Field(panel, "Group", _group);
            DialogLayout.Field(panel, "Role", _role);
            DialogLayout.Buttons(panel, this, () =>
            {
                tokens.UserName = _user.Text;
                tokens.Password = _password.Password;
                tokens.Group = _group.Text;
                tokens.Role = _role.Text;
            });
        }
    }

    /// <summary>
    /// Lets the user pick one of the configured connections.
    /// </summary>
    public class ConnectionDialog : Window
    {
        private readonly ListBox _list = new ListBox();

        public ConnectionDialog(IList<ConnectionData> connections)
        {
            Title = "Teamcenter";
            _list.ItemsSource = connections;
            // Preselects the first connection, so pressing OK at once picks the first entry.
            // SelectedConnection stays null unless OK is pressed.
            _list.SelectedIndex = 0;
            StackPanel panel = DialogLayout.Start(this, null);
            panel.Children.Add(_list);
            DialogLayout.Buttons(panel, this, () => SelectedConnection = _list.SelectedItem as ConnectionData);
        }

        public ConnectionData SelectedConnection { get; private set; }
    }

    internal static class DialogLayout
    {
        internal static StackPanel Start(Window window, string message)
        {
            window.SizeToContent = SizeToContent.WidthAndHeight;
            window.ResizeMode = ResizeMode.NoResize;
            window.WindowStartupLocation = WindowStartupLocation.CenterScreen;
            StackPanel panel = new StackPanel { Margin = new Thickness(10), MinWidth = 260 };
            // A null or empty message adds no text block, so the first field or list sits at the
            // top of the panel.
            if (!string.IsNullOrEmpty(message))
            {
                panel.Children.Add(new TextBlock { Text = message, TextWrapping = TextWrapping.Wrap, MaxWidth = 260 });
            }
            window.Content = panel;
            return panel;
        }

        internal static void Field(StackPanel panel, string labelKey, Control input)
        {
            panel.Children.Add(new Label { Content = L10NExtension.Lookup(labelKey, "TcFxCommon") });
            panel.Children.Add(input);
        }

        internal static void Buttons(StackPanel panel, Window window, System.Action onOk)
        {
            Button ok = new Button { Content = L10NExtension.Lookup("OK", "TcFxCommon"), IsDefault = true, MinWidth = 75, Margin = new Thickness(0, 10, 5, 0) };
            Button cancel = new Button { Content = L10NExtension.Lookup("Cancel", "TcFxCommon"), IsCancel = true, MinWidth = 75, Margin = new Thickness(0, 10, 0, 0) };
            // onOk runs first, so the values are written before setting DialogResult closes the
            // window and makes ShowDialog return true. Cancel, being IsCancel, closes the dialog
            // without calling onOk.
            ok.Click += (s, e) => { onOk(); window.DialogResult = true; };
            StackPanel buttons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right };
            buttons.Children.Add(ok);
            buttons.Children.Add(cancel);
            panel.Children.Add(buttons);
        }
    }
}
