using System;

namespace Teamcenter.Client.Applauncher.Util
{
    /// <summary>
    /// Shared between the connection loop and a handler; the handler reports its outcome through
    /// the HandleResponse overloads.
    /// </summary>
    public class CallbackHandlerResponse
    {
        public CallbackHandlerResponse()
        {
            RequestID = null;
            RequestHandled = false;
            RequestSucceeded = false;
            ResponseMessage = null;
            ErrorCode = null;
            ErrorMessage = null;
            WarningMessage = null;
            ResponseHandler = null;
        }

        /// <summary>
        /// Gets or sets the request ID.
        /// </summary>
        /// <value>The request ID.</value>
        public String RequestID { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether request handled.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [request handled]; otherwise, <c>false</c>.
        /// </value>
        public Boolean RequestHandled { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [request succeeded].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [request succeeded]; otherwise, <c>false</c>.
        /// </value>
        public Boolean RequestSucceeded { get; set; }

        /// <summary>
        /// Gets or sets the response message.
        /// </summary>
        /// <value>The response message.</value>
        public String ResponseMessage { get; set; }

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

        /// <summary>
        /// Gets or sets the warning message.
        /// </summary>
        /// <value>The warning message.</value>
        public String WarningMessage { get; set; }

        /// <summary>
        /// Gets or sets the response handler.
        /// </summary>
        /// <value>The response handler.</value>
        public CallbackConnectionHandler ResponseHandler { get; set; }

   
        /// <summary>
        /// Convenience method to set the marshalled response in the connection socket.
        /// </summary>
        public void HandleResponse()
        {
            // Marked handled before sending, so the connection loop sees it as answered even when
            // no ResponseHandler is set.
            RequestHandled = true;
            if (ResponseHandler != null)
            {
                ResponseHandler.HandleResponse(this);
            }
        }

        /// <summary>
        /// Convenience method to set the response and marshalled response in the connection socket
        /// </summary>
        /// <param name="success">True if request was completed succesffully, false otherwise</param>
        /// <param name="msg">Response message</param>
        /// <param name="errCode">Error code if request fails</param>
        /// <param name="errMsg">Error message if request fails</param>
        public void HandleResponse(bool success, String msg, String errCode, String errMsg)
        {
            RequestSucceeded = success;
            ResponseMessage = msg;
            ErrorCode = errCode;
            ErrorMessage = errMsg;

            HandleResponse();
        }
    }
}
