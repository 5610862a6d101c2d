/*
 * Shows an error's exception text and an optional user message in a window, and records the user's
 * Retry or Fail choice on the ErrorHandlerEventArgs it was given. Assigning ErrorInfo fills the
 * named controls, so InitializeComponent must have run first, as both constructors ensure. The
 * buttons write Reply on that same args object and close the window, so the choice is kept on the
 * args rather than returned.
 */
using System.Linq;
using System.Text;
using System;
using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Session;

namespace Teamcenter.Client.Fx.Common.UI
{
    /// <summary>
    /// Interaction logic for ErrorInfoDisplay.xaml
    /// </summary>
    public partial class ErrorInfoDisplay : Window
    {
        public ErrorInfoDisplay()
        {
            InitializeComponent();
        }

        public ErrorInfoDisplay(ErrorHandlerEventArgs evtArgs)
        {
            InitializeComponent();
            // A null argument leaves the XAML defaults in place, so both the retry button and the
            // message area stay visible.
            if (evtArgs != null)
            {
                ErrorInfo = evtArgs;
            }
        }

        private ErrorHandlerEventArgs _args;
        public ErrorHandlerEventArgs ErrorInfo
        {
            get
            {
                return _args;
            }
            set
            {
                _args = value;
                txtArea.Text = _args.ExceptionObject.ToString();
                // Hidden rather than Collapsed keeps the button's layout space.
                if (_args.AllowRetry == false)
                {
                    RetryBtn.Visibility = Visibility.Hidden;
                }

                if (_args.UserMessage != null && _args.UserMessage != string.Empty)
                {
                    UserMessage.Text = _args.UserMessage;
                }
                else
                {
                    UserMessage.Visibility = Visibility.Hidden;
                }
            }
        }

        /// <summary>
        /// Copies a leading newline, then the user message when present, then the detail text, each
        /// followed by a newline.
        /// </summary>
        private void clipBrd_Click(object sender, RoutedEventArgs e)
        {
            StringBuilder strBld = new StringBuilder();
            
            strBld.Append(System.Environment.NewLine);

            if (_args != null && _args.UserMessage != null && _args.UserMessage != string.Empty)
            {
                strBld.Append(_args.UserMessage);
                strBld.Append(System.Environment.NewLine);
            }            

            strBld.Append(txtArea.Text);
            strBld.Append(System.Environment.NewLine);

            string data = strBld.ToString();
            if (data != null && data != string.Empty)
            {
                Clipboard.SetText(data);
            }
        }

        /// <summary>
        /// Closing the window without either button leaves Reply unchanged.
        /// </summary>
        private void RetryBtn_Click(object sender, RoutedEventArgs e)
        {
            if (_args != null)
            {
                _args.Reply = ErrorHandlerReply.Retry;
            }
            this.Close();
        }

        private void FailBtn_Click(object sender, RoutedEventArgs e)
        {
            if (_args != null)
            {
                _args.Reply = ErrorHandlerReply.Fail;
            }
            this.Close();
        }
    }
}
