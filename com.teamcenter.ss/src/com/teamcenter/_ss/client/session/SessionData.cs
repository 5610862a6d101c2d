using System.IO;
using com.teamcenter._ss.util;


namespace com.teamcenter._ss.client.session
{
    /// <summary>
    /// This class represents the session information associated with a SSO login
    /// provider.
    /// </summary>
    public sealed class SessionData
    {
        /// <summary>
        /// These flags are passed negated or as-is to pick between the current and legacy stores
        /// and between the agent and non-agent locations.
        /// </summary>
        private static bool IS_LEGACY = true;
        private static bool IS_AGENT = true;

        private string mLoginURL;

        private int mPortNo;

        private string mSessionKey;

        private bool mSupportLegacy;

        /// <summary>
        /// Return the login URL of the session information.
        /// </summary>
        /// <remarks>
        /// @return the login URL to which this session is associated.
        /// </remarks>
        public string getLoginURL()
        {
            return mLoginURL;
        }

        /// <summary>
        /// Return the server port number.
        /// </summary>
        /// <remarks>
        /// @return the port number for the Session Agent
        /// </remarks>
        public int getPortNo()
        {
            return mPortNo;
        }

        /// <summary>
        /// Return the session key.
        /// </summary>
        /// <remarks>
        /// @return the session key for this session.
        /// </remarks>
        public string getSessionKey()
        {
            return mSessionKey;
        }

        private SessionData()
        {
        }

        public SessionData(string loginURL, int portNo, string sessionKey)
        {
            mLoginURL = loginURL;
            mPortNo = portNo;
            mSessionKey = sessionKey;
        }

        /// <summary>
        /// The current store is checked first; the legacy store is consulted only when it has no
        /// entry for this URL.
        /// </summary>
        public static SessionData detectSession(string loginURL)
        {
            //
            // Looking for SessionAgent
            //
            SessionStore store
                = new SessionStore(!IS_LEGACY, !IS_AGENT);
            SessionData current = store.readSession(loginURL);
            //
            // support legacy evaluation
            //
            if (current == null)
            {
                current
                    = new SessionStore(IS_LEGACY, !IS_AGENT).readSession(loginURL);
            }
            return current;
        }

        /// <summary>
        /// The agent store is always written; the legacy copy is added only on request, and the
        /// flag is kept so destroy removes both.
        /// </summary>
        public static SessionData establishSession(string loginURL, int portNo, string sessionKey, bool supportLegacy)
        {
            SessionData current = new SessionData(loginURL, portNo, sessionKey);
            //
            // create SessionAgent session
            //
            SessionStore agentStore
                = new SessionStore(!IS_LEGACY, IS_AGENT);
            agentStore.writeSession(current);
            //
            // support legacy terminate, if desired
            //
            if (supportLegacy)
            {
                current.enableLegacySupport();
                SessionStore legacyStore
                    = new SessionStore(IS_LEGACY, IS_AGENT);
                legacyStore.writeSession(current);
            }
            return current;
        }


        /// <summary>
        /// Legacy deletion depends on the flag set by establishSession, so a SessionData read back
        /// from a file removes only the agent entry.
        /// </summary>
        public void destroy()
        {
            SessionStore store = new SessionStore(!IS_LEGACY, IS_AGENT);
            store.deleteSession(this);
            if (mSupportLegacy)
            {
                store = new SessionStore(IS_LEGACY, IS_AGENT);
                store.deleteSession(this);
            }
        }

        private void enableLegacySupport()
        {
            mSupportLegacy = true;
        }

        /// <summary>
        /// Writes three lines, URL, port and key, which is the record layout
        /// SessionStore.readAllSessions expects.
        /// </summary>
        public void writeSessionObject(StreamWriter sw)
        {
            sw.WriteLine(getLoginURL());
            sw.WriteLine(getPortNo());
            sw.WriteLine(getSessionKey());
        }
    }
}
