using System.Globalization;

namespace com.teamcenter.ss.client
{
    /// <summary>
    /// This is the primary interface via which applications interact with
    /// a single sign-on login service. It is returned by the
    /// <code>SSOClient.getSSOSession()</code> method.
    /// </summary>
    public interface SSOSession
    {
        /// <summary>
        /// Get the client locale
        /// </summary>
        /// <returns>locale object</returns>
        CultureInfo getLocale();

        /// <summary>
        /// Method to get a new security token. The token gives the client the
        /// ability to utilize services offered through the single sign-on framework.
        /// </summary>
        /// <param name="appID">target application identifier</param>
        /// <returns>security token if request succeeded; null if service offering is found to be unauthorized</returns>
        /// <exception cref="SSOConfigurationException">application is configured improperly</exception>
        /// <exception cref="SSOAuthorizationException">user is not allowed to generated token</exception>
        /// <exception cref="SSOSystemException">unexpected system error</exception>
        SSOToken[] generateSSOTokens(string appID);

        /// <summary>
        /// Generate the access token for approved application across tenant or "pseudo" application boundaries.
        /// </summary>
        /// <param name="AppID">target service provider application</param>
        /// <param name="pseudoAppID">virtual hosting application provider</param>
        /// <returns>Security Token, or null if application access is not authorized</returns>
        /// <exception cref="SSOConfigurationException">application is configured improperly</exception>
        /// <exception cref="SSOAuthorizationException">user is not allowed to generate the token</exception>
        /// <exception cref="SSOSystemException">unexpected system error</exception>
        SSOToken[] generateSSOTokens(string AppID, string pseudoAppID);


        /// <summary>
        /// Method to create a single sign-on (SSO) application security token for a server client to use.
        /// </summary>
        /// <param name="appID">target application identifier</param>
        /// <returns>security token</returns>
        /// <exception cref="SSOConfigurationException">application is configured improperly</exception>
        /// <exception cref="SSOAuthorizationException">user is not allowed to generated token</exception>
        /// <exception cref="SSOSystemException">unexpected system error</exception>
        SSOAppToken generateSSOAppToken(string appID);

        /// <summary>
        /// Method to create a single sign-on (SSO) application security token for a server client for pseudo host use.
        /// </summary>
        /// <param name="AppID">target application identifier</param>
        /// <param name="pseudoAppID">false application identifier</param>
        /// <returns>security token</returns>
        /// <exception cref="SSOConfigurationException">thrown if application is configured improperly</exception>
        /// <exception cref="SSOAuthorizationException">thrown if user is not allowed to generated token</exception>
        /// <exception cref="SSOSystemException">unexpected system error</exception>
        SSOAppToken generateSSOAppToken(string AppID, string pseudoAppID);

        /// <summary>
        /// Method to retrieve a proxy authorization cookies. The cookies allow browser 
        /// clients to use the single sign-on framework to access the service
        /// from this instance session.
        /// </summary>
        /// <param name="appID">target application identifier</param>
        /// <returns>HttpCookieToken[] array of HTTP cookie tokens, null if no cookies needed</returns>
        /// <exception cref="SSOException">SSO client system error</exception>
        HttpCookieToken[] getProxyAuthorizationCookie(string appID);
    }
}
