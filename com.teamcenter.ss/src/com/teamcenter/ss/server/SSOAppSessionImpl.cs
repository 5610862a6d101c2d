/*
 * Adapts a JsonSSOAppSession to the ISSOAppSession interface; the constructor builds it from an
 * application id, session handle and service string. Each method forwards to that inner session
 * and rethrows SSO exceptions as their C-prefixed counterparts. Specific types are listed before
 * SSOException, so the first matching clause picks the most specific one. Login input, app tokens
 * and login status are wrapped in Impl classes. authenticate unwraps its argument by casting it to
 * SSOLoginInputImpl, so credentials should come from that class, such as the object getLoginInput
 * returns.
 */
using System;
using Teamcenter.Net.TcSSProxy.Client;

namespace com.teamcenter.ss.server
{
    /// <summary>
    /// This is a basic implementation of the ISSOAppSession interface.
    /// </summary>
    public sealed class SSOAppSessionImpl : ISSOAppSession
    {
        /// <summary>
        /// Readonly and assigned only in the constructor, so each instance talks to one inner
        /// session for its whole life.
        /// </summary>
        private readonly JsonSSOAppSession mSsoAppSession;

        /// <summary>
        /// Construct a new SSO Session to an SSO Login Service.
        /// </summary>
        public SSOAppSessionImpl(string appId, string sessionHandle, string ssoService)
        {
            try
            {
                mSsoAppSession = new JsonSSOAppSession(appId, sessionHandle, ssoService);
            }
            catch (ArgumentException e)
            {
                // Only ArgumentException from the inner constructor is translated; any other
                // exception leaves the constructor unchanged.
                throw new CSSOSystemException(e);
            }
        }

        /// <summary>
        /// Returns the handle string straight from the inner session; only exceptions are
        /// translated.
        /// </summary>
        public string getSessionHandle()
        {
            try
            {
                return mSsoAppSession.getSessionHandle();
            }
            catch (SSOConfigurationException e)
            {
                throw new CSSOConfigurationException(e);
            }
            catch (SSOSystemException e)
            {
                throw new CSSOSystemException(e);
            }
            catch (SSOException e)
            {
                throw new CSSOException(e);
            }
        }

        public ISSOLoginInput getLoginInput()
        {
            SSOLoginInput returnValue;

            try
            {
                returnValue = mSsoAppSession.getLoginInput();
            }
            catch (SSOInvalidSessionException e)
            {
                throw new CSSOInvalidSessionException(e);
            }
            catch (SSOSystemException e)
            {
                throw new CSSOSystemException(e);
            }
            catch (SSOException e)
            {
                throw new CSSOException(e);
            }

            // The inner login input is wrapped so authenticate can later recover it through
            // inner().
            return new SSOLoginInputImpl(returnValue);
        }

        public ISSOToken[] generateSSOTokens(string targetAppId)
        {
            ISSOToken[] returnValue;

            try
            {
                // Passing null as the second argument names no pseudo application; the returned
                // array is handed back as is, without per-token wrapping.
                var mySSOToken = mSsoAppSession.generateSSOTokens(targetAppId, null);
                returnValue = mySSOToken;
            }
            catch (SSOInvalidSessionException e)
            {
                throw new CSSOInvalidSessionException(e);
            }
            catch (SSOAuthorizationException e)
            {
                throw new CSSOAuthorizationException(e);
            }
            catch (SSOSystemException e)
            {
                throw new CSSOSystemException(e);
            }
            catch (SSOConfigurationException e)
            {
                throw new CSSOConfigurationException(e);
            }
            catch (SSOException e)
            {
                throw new CSSOException(e);
            }
            return returnValue;
        }

        public ISSOAppToken generateSSOAppToken(string targetAppId)
        {
            SSOAppToken returnValue;

            try
            {
                returnValue = mSsoAppSession.generateSSOAppToken(targetAppId);
            }
            catch (SSOInvalidSessionException e)
            {
                throw new CSSOInvalidSessionException(e);
            }
            catch (SSOAuthorizationException e)
            {
                throw new CSSOAuthorizationException(e);
            }
            catch (SSOSystemException e)
            {
                throw new CSSOSystemException(e);
            }
            catch (SSOConfigurationException e)
            {
                throw new CSSOConfigurationException(e);
            }
            catch (SSOException e)
            {
                throw new CSSOException(e);
            }

            return new SSOAppTokenImpl(returnValue);
        }

        public void validateAppToken(string userId, string sessionKey)
        {
            try
            {
                // Success is signalled by returning normally; a rejected token surfaces as
                // CSSOInvalidTokenException and a duplicate handle as
                // CSSODuplicateHandleException.
                mSsoAppSession.validateAppToken(userId, sessionKey);
            }
            catch (SSOInvalidTokenException e)
            {
                throw new CSSOInvalidTokenException(e);
            }
            catch (SSODuplicateHandleException e)
            {
                throw new CSSODuplicateHandleException(e);
            }
            catch (SSOSystemException e)
            {
                throw new CSSOSystemException(e);
            }
            catch (SSOConfigurationException e)
            {
                throw new CSSOConfigurationException(e);
            }
            catch (SSOException e)
            {
                throw new CSSOException(e);
            }
        }

        public ISSOLoginStatus authenticate(ISSOLoginInput credentials)
        {
            SSOLoginStatus returnValue;

            try
            {
                // The cast and inner() run inside the try, so a credentials object of another type
                // raises InvalidCastException and a null one raises NullReferenceException; both
                // reach the final catch and become CSSOSystemException.
                returnValue = mSsoAppSession.authenticate(((SSOLoginInputImpl)credentials).inner());
            }
            catch (SSODuplicateHandleException e)
            {
                throw new CSSODuplicateHandleException(e);
            }
            catch (SSOSystemException e)
            {
                throw new CSSOSystemException(e);
            }
            catch (SSOConfigurationException e)
            {
                throw new CSSOConfigurationException(e);
            }
            catch (SSOException e)
            {
                throw new CSSOException(e);
            }
            catch (Exception e)
            {
                // This last clause turns any exception that no earlier clause matched into
                // CSSOSystemException.
                throw new CSSOSystemException(e);
            }

            return new SSOLoginStatusImpl(returnValue);
        }

        public void logout()
        {
            try
            {
                mSsoAppSession.logout();
            }
            catch (SSOSystemException e)
            {
                throw new CSSOSystemException(e);
            }
            catch (SystemException e)
            {
                // Exceptions derived from SystemException are also reported as CSSOSystemException
                // rather than passed through.
                throw new CSSOSystemException(e);
            }
            catch (SSOException e)
            {
                // Remaining SSO exceptions fall back to the general CSSOException.
                throw new CSSOException(e);
            }
        }
    }
}
