using System;

namespace com.teamcenter.ss.client
{
    /// <summary>
    /// This exception is thrown when the user attempts but cancels a SSO login session.
    /// </summary>
    [Serializable]
    public class SSOLoginCancelledException : SSOException
    {
        /// <summary>
        /// Constructor requires no parameters.
        /// </summary>
        public SSOLoginCancelledException()
        {
        }

        /// <summary>
        /// Constructor with single parameter
        /// </summary>
        /// <param name="message">exception message</param>
        public SSOLoginCancelledException(string message)
            : base(message)
        {
        }
    }
}
