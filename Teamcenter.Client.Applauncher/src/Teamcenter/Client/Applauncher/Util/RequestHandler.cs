using System;

namespace Teamcenter.Client.Applauncher.Util
{
	/// <summary>
	/// Request handlers are used by the application to handle each request separately.
	/// The XML request data is parsed for the correct req_type and the correct handler is called.
	/// Request handlers must implement this interface.
	/// </summary>
	public interface RequestHandler
    {
        /// <summary>
        /// Perform actions needed to handle a callback request from a tool. The request must be
        /// returned in a CallbackHandlerResponse object.
        /// </summary>
        /// <param name="callbackRequest">The XML callback request data.</param>
        /// <param name="response"> The callback response data that the request handler must supply
        /// to the application. </param>
        void HandleRequest(String callbackRequest, CallbackHandlerResponse response);
    }
}
