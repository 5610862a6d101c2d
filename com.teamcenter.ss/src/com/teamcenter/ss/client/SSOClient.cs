using System;
using System.Collections.Specialized;
using System.Linq;
using com.teamcenter._ss.client.session;
using com.teamcenter._ss.util;

namespace com.teamcenter.ss.client
{
    /// <summary>
    /// This is the primary client-side interface to a Teamcenter SSO login service.
    /// </summary>
    public sealed class SSOClient
    {
        /* Private initialization data members */
        private NameValueCollection mConfig;
        /// <summary>
        /// Chosen and configured once in the constructor; getSSOSession depends on it not being
        /// null.
        /// </summary>
        private SSOSessionInitializer mSessionInitializer;

        /// <summary>
        /// Never selected automatically; it is used only if named in the configuration.
        /// </summary>
        private const string DEFAULT_SESSION_INITIALIZER =
            "com.teamcenter._ss.client.session.SimpleSesInitializer";

        private const string SESSION_AGENT_SESSION_INITIALIZER =
            "com.teamcenter._ss.client.session.SessionAgentSessionInitializer";

        private const string TCCS_SESSION_INITIALIZER =
            "com.teamcenter._ss.client.session.TccsSessionInitializer";

        /// <summary>Configuration key for the browser launcher</summary>
        private const string BROWSER_LAUNCH = "browser_launch";
        private const string DEBUG = "DEBUG";

        public void setBrowser(string browserLaunch)
        {
            lock (this)
            {
                // A null or empty value leaves the configuration and the initializer as they are.
                if (browserLaunch != null && browserLaunch.Length > 0)
                {
                    if (mConfig == null)
                    {
                        mConfig = new NameValueCollection();
                    }
                    mConfig[BROWSER_LAUNCH] = browserLaunch; // browser
                    // The whole collection is passed again, so the initializer sees every earlier
                    // key plus the browser setting.
                    mSessionInitializer.setConfig(mConfig);
                }
            }
        }

        /// <summary>
        /// Construct a new client for a single sign-on (SSO) login service.
        /// At a minimum, the client must pass the SSO login url. If there is an
        /// existing SSO login session, that information will be returned
        /// apart from authenticating the user again.
        /// </summary>
        /// <param name="ssoLoginURL">login service URL</param>
        ///
        public SSOClient(string ssoLoginURL)
            : this(ssoLoginURL, null)
        {
        }

        /// <summary>
        /// Construct a new client for a single sign-on (SSO) login service.
        /// At a minimum, the client must pass the SSO login url. It can
        /// also pass a set of configuration heuristics. If there is an
        /// existing SSO login session, that information will be returned
        /// apart from authenticating the user again.
        /// </summary>
        /// <param name="ssoLoginURL">login service URL</param>
        /// <param name="config">initial configuration heuristics</param>
        /// <exception cref="SSOConfigurationException">exception on bad URL or invalid parameters</exception>
        public SSOClient(string ssoLoginURL, NameValueCollection config)
        {
            // The caller's collection is held by reference, so setBrowser later writes into that
            // same object.
            this.mConfig = config;
            string debug = null;
            if (this.mConfig != null)
            {
                debug = this.mConfig.Get(DEBUG);
            }
            if (debug != null)
            {
                // Any value under DEBUG, even an empty string, switches on debug mode.
                OsUtil.setDebug(debug);
                OsUtil.info("Debug mode set in the SSOClient constructor: " + debug);
            }
            else
            {
                OsUtil.info("Debug mode not found in properties");
            }

            OsUtil.info("Login URL: " + ssoLoginURL);

            #region Validate URL

            /*
           * Just validate that the URI looks decent; do not bother storing it for later use.
           * The session initializer will do this itself; we just want to fail quickly.
           */
            Uri uri = null;

            try
            {
                // A relative or malformed string throws UriFormatException here and is reported as
                // a configuration error.
                uri = new Uri(ssoLoginURL);
            }
            catch (UriFormatException e)
            {
                throw new SSOConfigurationException("Invalid URL: \"" + ssoLoginURL + "\"", e);
            }

            string scheme = uri.Scheme;

            if (!scheme.Equals("http") && !scheme.Equals("https"))
            {
                throw new SSOConfigurationException("Invalid URL: \"" + ssoLoginURL + "\"");
            }

            #endregion

            /* Determine the session initializer to be used, and configure it */
            this.mSessionInitializer = getConfiguredSessionInitializer(ssoLoginURL);

            // This call needs a non-null initializer; getConfiguredSessionInitializer throws
            // rather than return null.
            this.mSessionInitializer.setLoginURL(ssoLoginURL);
            this.mSessionInitializer.setConfig(config);
        }

        /// <summary>
        /// Determine the session initializer to be used, based upon (1) the login url and/or (2) a
        /// configuration parameter.  Instantiate, configure and return an instance of that initializer
        /// </summary>
        /// <param name="ssoLoginURL">the login url</param>
        /// <returns>the instantiated and configured session initializer</returns>
        private SSOSessionInitializer getConfiguredSessionInitializer(string ssoLoginURL)
        {
            SSOSessionInitializer returnValue = null;
            string initializerClassName = null;
            string initializerClassKey = null;
            // The key is the interface's full type name, so the configuration can name an
            // implementation type under that key.
            initializerClassKey = typeof(SSOSessionInitializer).FullName;
            if (mConfig != null)
            {
                initializerClassName = mConfig.Get(initializerClassKey);
            }

            // An explicit class name always wins; the URL is examined only when none is
            // configured.
            if (initializerClassName == null || initializerClassName.Length < 1)
            {
                /* Examine login url to determine session initializer to use */
                if (ssoLoginURL.EndsWith("/tccs") || ssoLoginURL.EndsWith("/tccs/"))
                {
                    initializerClassName = TCCS_SESSION_INITIALIZER;
                }
                else
                {
                    initializerClassName = SESSION_AGENT_SESSION_INITIALIZER;
                }
            }

            if (initializerClassName != null)
            {
                OsUtil.debug("initializerClassName:  : " + initializerClassName);
                Type clazz = null;
                try
                {
                    // Without an assembly-qualified name this resolves only types in the calling
                    // assembly or the core library, and it returns null rather than throwing when
                    // the type is not found.
                    clazz = Type.GetType(initializerClassName);
                }

                catch (Exception e)
                {
                    throw new SSOConfigurationException("Exception loading class: \"" + initializerClassName + "\"",
                        e);
                }

                if (clazz == null)
                {
                    throw new SSOConfigurationException("Unknown class: \"" + initializerClassName + "\"");
                }
                else
                {
                    try
                    {
                        // The type needs a public parameterless constructor and must implement
                        // SSOSessionInitializer, or an activation error is raised.
                        returnValue = (SSOSessionInitializer)Activator.CreateInstance(clazz);
                    }
                    catch (Exception e)
                    {
                        throw new SSOConfigurationException("Exception activating class: \"" + initializerClassName +
                            "\"", e);
                    }
                }
            }

            if (returnValue == null)
            {
                throw new SSOConfigurationException("configuration error");
            }

            return returnValue;
        }

        /// <summary>
        /// This is the first call made by the SSO client to get a valid session
        /// object, which encapsulates the single sign-on API.
        /// </summary>
        /// <param name="new_session">true to create a SSO session if it doesn't exist, false otherwise</param>
        /// <returns>SSO session. null, when there is no existing SSO session and new_session arg is false</returns>
        /// <exception cref="SSOLoginCancelledException">user cancelled the login</exception>
        /// <exception cref="SSOLoginFailureException">invalid username or password</exception>
        /// <exception cref="SSOSystemException">system errors</exception>
        /// <exception cref="SSOConfigurationException">configuration errors not caught by the constructor</exception>
        public SSOSession getSSOSession(bool new_session)
        {
            OsUtil.debug("getSSOSession");

            /** Session initializers are singletons.  Synchronize access. */
            SessionSynchronizer synchr = null;
            SSOSession sses = null;

            try
            {
                // Access is serialized across callers, since the session initializers are shared.
                synchr = new SessionSynchronizer();
                // Waits at most the hard timeout to obtain control before going on.
                synchr.requestControl(OsUtil.getHardTimeout());
                sses = mSessionInitializer.getExistingSession();

                // A non-short-circuit '&' is used here, but both operands are plain booleans, so
                // the result is the same as with '&&'.
                if (sses == null & new_session)
                {
                    sses = mSessionInitializer.startNewSession();
                }
            }
            catch (SystemException e)
            {
                // Only SystemException is wrapped; SSO exceptions thrown by the initializer pass
                // through unchanged.
                throw new SSOSystemException(e);
            }
            finally
            {
                try
                {
                    if (null != synchr)
                    {
                        // Control is released on every path, including after an exception, so
                        // other callers are not blocked.
                        synchr.releaseControl();
                    }
                }
                catch (SystemException e)
                {
                    // An exception here replaces any exception already propagating from the try
                    // block.
                    throw new SSOSystemException(e);
                }
            }
            return sses;
        }
    }
}
