/*
 * Declares the interfaces through which callers use the SSO objects that are created at run time.
 * A client hands out sessions, and both sessions and application sessions generate tokens.
 * Application sessions also authenticate login input and return a status.
 */
using System;

namespace Teamcenter.Net.TcSSProxy.Client
{
    public interface ISSOClient
    {
        ISSOSession getSSOSession(Boolean new_session);
    }

    public interface ISSOAppSession
    {
        String getSessionHandle();
        ISSOLoginInput getLoginInput();
        ISSOToken[] generateSSOTokens(string targetAppId);
        ISSOAppToken generateSSOAppToken(string targetAppid);
        void validateAppToken(string userId, string sessionKey);
        ISSOLoginStatus authenticate(ISSOLoginInput credentials);
        void logout();
    }

    public interface ISSOLoginInput
    {
        String USERNAME();
        String PASSWORD();
        String LOCALE();
        String NEWPASSWORD();
        Object get(Object key);
        Object put(Object key, Object val);
    }

    public interface ISSOLoginStatus
    {
        Boolean userIsAuthenticated();
    }

    public interface ISSOSession
    {
        ISSOToken[] generateSSOTokens(string targetAppid);
        ISSOToken[] generateSSOTokens(string targetAppid, string pseudoAppId);
        ISSOAppToken generateSSOAppToken(string targetAppid);
        ISSOAppToken generateSSOAppToken(string targetAppid, string pseudoAppId);
        string getStringLocale();
        IHttpCookieToken[] getProxyAuthorizationCookie(string appID);
    }

    /// <summary>
    /// App tokens and cookie tokens both extend ISSOToken, so either one can be used wherever a
    /// plain token is expected.
    /// </summary>
    public interface ISSOAppToken : ISSOToken
    {
        String getAppUserId();
        String getSSOSessionKey();
    }

    public interface IHttpCookieToken : ISSOToken
    {
        String getName();
        string getPath();
        string getValue();
        void setValue(string value);
        /// <summary>
        /// This lowercase equals is a separate method from Object.Equals, so an implementation
        /// supplies each one on its own.
        /// </summary>
        bool equals(Object obj);
    }
}
