using System;

namespace Teamcenter.Client.Fx.Session
{
    /// <summary>
    /// What an error handler is given: the error, the text for the user, whether a retry is
    /// offered; the handler answers in Reply.
    /// </summary>
    public class ErrorHandlerEventArgs : EventArgs
    {
        public ErrorHandlerEventArgs(Exception ex)
        {
            ExceptionObject = ex;
        }

        public Exception ExceptionObject { get; private set; }

        public bool AllowRetry { get; set; }

        public ErrorHandlerReply Reply { get; set; }

        public string UserMessage { get; set; }

        /// <summary>
        /// Set by a handler that has shown the error itself.
        /// </summary>
        public bool Handled { get; set; }
    }
}
