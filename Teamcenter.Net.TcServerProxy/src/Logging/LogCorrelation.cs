using System;

namespace Teamcenter.Logging
{
    /// <summary>
    /// Log correlation values sent with each server request: one session ID for the process, and
    /// per thread the current user action and request ID.
    /// </summary>
    public class LogCorrelation
    {
        public const String HTTP_HEADER_SESSION_ID = "Log-Correlation-Session-ID";
        public const String HTTP_HEADER_USER_ACTION = "Log-Correlation-User-Action";
        public const String HTTP_HEADER_REQUEST_ID = "Log-Correlation-Request-ID";

        private static readonly String sessionID = Guid.NewGuid().ToString("N");

        [ThreadStatic]
        private static LogCorrelation current;

        private int requestCount;

        /// <summary>
        /// Returns this thread's log correlation, setting one up if there is none yet.
        /// </summary>
        public static LogCorrelation Get()
        {
            if (current == null)
            {
                current = new LogCorrelation();
            }
            return current;
        }

        public String SessionID
        {
            get { return sessionID; }
        }

        public String UserAction { get; set; }

        public String RequestID { get; private set; }

        public void SetRequestID()
        {
            requestCount++;
            RequestID = sessionID + "." + System.Threading.Thread.CurrentThread.ManagedThreadId + "." + requestCount;
        }

        public void ClearRequestID()
        {
            RequestID = null;
        }
    }
}
