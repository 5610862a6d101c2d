using System.Collections.Specialized;

namespace com.teamcenter.ss.client
{
    /// <summary>
    /// This is the interface implemented by specific session initializer classes.
    /// </summary>
    public interface SSOSessionInitializer
    {
        /// <summary>
        /// Sets the login URL used to access the login service.
        /// </summary>
        /// <param name="ssoLoginURL">SSO Login URL</param>
        void setLoginURL(string ssoLoginURL);

        /// <summary>
        /// Sets the initial set of configuration name/value pairs.
        /// </summary>
        /// <param name="config"> A set of name/value pairs that act as
        /// configuration heuristics.
        /// </param>       
        void setConfig(NameValueCollection config);

        /// <summary>
        /// Gets the SSO session object previously bound to the single sign-on API.
        /// Clients make this call first when establishing a single sign-on session.
        /// If no session exits, return null. The client would then create a session
        /// via a call to <code>startNewSession</code>
        /// </summary>
        /// <returns>SSO session. null when there is no existing session</returns>
        /// <exception cref="SSOLoginCancelledException">thrown when the user cancels login</exception>
        /// <exception cref="SSOLoginFailureException">thrown when an invalid user id or
        /// password are provided</exception>
        /// <exception cref="SSOSystemException">thrown when systemic errors were detected</exception>
        SSOSession getExistingSession();

        /// <summary>
        /// Starts a new single sign-on session.
        /// </summary>
        /// <returns>the new SSO session</returns>
        /// <exception cref="SSOLoginCancelledException">thrown when the user cancels login</exception>
        /// <exception cref="SSOLoginFailureException">thrown when an invalid user id or 
        /// password are provided</exception>
        /// <exception cref="SSOSystemException">thrown when systemic errors were detected</exception>
        SSOSession startNewSession();
    }
}
