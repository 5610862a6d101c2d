using System.Collections;

namespace com.teamcenter.ss.client.cookie
{
    /// <summary>
    /// Handles cookies for proxied requests against the SSO login service.
    /// </summary>
    public interface TcSSOCookieManager
    {
        /// <summary> process the Teamcenter login challenge form and generate cookies.
        /// destUrl is the URL user is requesting to access;
        /// tcSSOLoginUrl is the Teamcenter SSOS login URL;
        /// requestHeaders is the HTTP request headers received from user;
        /// replyHeaders is the HTTP request headers which will be returned to user.
        /// </summary>
        /// <returns>possible non-null HTTP cookies </returns>

        IList processFormChallenge(string destUrl, string tcSSOLoginUrl, IDictionary requestHeaders,
                                   IDictionary replyHeaders);

        /// <summary> Add HTTP cookies to HTTP request, set newCookies in request headers.
        /// </summary>
		void setCookies(string destUrl, IList newCookies);

		/// <summary> Get pertinent HTTP cookies to HTTP response, return the cookies.
		/// </summary>
		/// <returns>possible non-null cookies
		/// </returns>
		IList getCookies(string destUrl);

    }
}
