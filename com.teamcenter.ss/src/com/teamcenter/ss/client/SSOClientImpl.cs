using Teamcenter.Net.TcSSProxy.Client;

namespace com.teamcenter.ss.client
{
    /// <summary>
    /// This is a basic implementation of the SSOClient interface.
    /// </summary>
    public sealed class SSOClientImpl : ISSOClient
    {
        // configuration information
        private SSOClient mSsoClient;

        /// <summary>
        /// Construct a new client for a single sign-on (SSO) login service.
        /// </summary>
        public SSOClientImpl(string ssoLoginURL)
        {
            try
            {
                // Only a configuration error is translated here; the SSOClient constructor reports
                // both a bad URL and an unloadable initializer this way.
                mSsoClient = new SSOClient(ssoLoginURL);
            }
            catch (SSOConfigurationException e)
            {
                throw new CSSOConfigurationException(e);
            }
        }

        public ISSOSession getSSOSession(bool new_session)
        {
            SSOSession returnValue = null;

            try
            {
                // With new_session false this can return null, in which case no wrapper is created.
                returnValue = mSsoClient.getSSOSession(new_session);
            }
            catch (SSOLoginCancelledException e)
            {
                throw new CSSOLoginCancelledException(e);
            }
            catch (SSOLoginFailureException e)
            {
                throw new CSSOLoginFailureException(e);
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

            // When no session exists, null is returned so callers can test the result for null.
            if (returnValue == null)
            {
                return null;
            }
            return new SSOSessionImpl(returnValue);
        }
    }
}
