using System;

namespace Teamcenter.Net.TcServerProxy.Client
{
    /// <summary>
    /// TSP Session interface provides the sensible set methods
    /// to be supported in a session with TCServer via SOAP.
    /// </summary>
    public class TSPSession
    {
        private String sessionId;
        /// <summary>
        /// This is a plain holder with no validation, and the session ID stays null until it is
        /// set.
        /// </summary>
        public void SetSessionId(String value)
        {
            sessionId = value;
        }

        public String GetSessionId()
        {
            return sessionId;
        }

    }

}
