using System;

namespace Teamcenter.Client.Fx.Session
{
    /// <summary>
    /// A file transfer failed; UserMessage is the localized text to show.
    /// </summary>
    public class FileUtilityException : Exception
    {
        public FileUtilityException(string message, string userMessage)
            : base(message)
        {
            UserMessage = userMessage;
        }

        public FileUtilityException(string message, Exception innerException, string userMessage)
            : base(message, innerException)
        {
            UserMessage = userMessage;
        }

        public string UserMessage { get; private set; }
    }

    /// <summary>
    /// The user or the server cancelled the operation.
    /// </summary>
    public class CancelledException : Exception
    {
        public CancelledException(string message)
            : base(message)
        {
        }

        public CancelledException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
