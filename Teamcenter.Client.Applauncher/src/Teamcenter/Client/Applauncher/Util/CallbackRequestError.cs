using System;

namespace Teamcenter.Client.Applauncher.Util
{
    public class CallbackRequestError
    {
        public CallbackRequestError()
        {
            ErrorCode = String.Empty;
            ErrorMessage = String.Empty;
        }

        /// <summary>
        /// Gets or sets the error code.
        /// </summary>
        /// <value>The error code.</value>
        public String ErrorCode { get; set; }

        /// <summary>
        /// Gets or sets the error message.
        /// </summary>
        /// <value>The error message.</value>
        public String ErrorMessage { get; set; }
    }
}
