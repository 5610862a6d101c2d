using System;
using System.Text;
using System.Windows.Forms;
using Teamcenter.Soa.Client.Model;

namespace TcProjectAddin
{
    /// <summary>
    /// Reports failures: each is logged at its level and shown to the user. Below error level the
    /// exception's own message is shown (it is already worded for the user); from error level on,
    /// the caller's message comes first and the exception's message follows it.
    /// </summary>
    public class ExceptionHandler
    {
        public static void handleException(string className, string method, string message, int level, Exception e)
        {
            Logger.log(className, method, message + " " + e, level);
            string shownMessage = level < Logger.ERROR ? e.Message : message + Environment.NewLine + e.Message;
            Show(shownMessage, level);
        }

        public static void logError(string className, string method, string message)
        {
            Logger.log(className, method, message, Logger.ERROR);
        }

        /// <summary>Shows the message with the messages of each partial error of the server's answer.</summary>
        public static void handlePartialErrors(string className, string method, string message, int level, ServiceData serviceData)
        {
            StringBuilder text = new StringBuilder(message);
            for (int i = 0; i < serviceData.sizeOfPartialErrors(); i++)
            {
                foreach (string partialMessage in serviceData.GetPartialError(i).Messages)
                {
                    text.Append(Environment.NewLine).Append(partialMessage);
                }
            }
            Logger.log(className, method, text.ToString(), level);
            Show(text.ToString(), level);
        }

        private static void Show(string text, int level)
        {
            MessageBox.Show(text, ResourceUtils.getMsg("TCP_INTEGRATION"), MessageBoxButtons.OK,
                level < Logger.ERROR ? MessageBoxIcon.Warning : MessageBoxIcon.Error);
        }
    }
}
