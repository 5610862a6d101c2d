/*
 * Holds the cached state of an application session, plus a table shared by all instances that maps
 * an application handle to its SSO session handle. UpdateCache copies a session info result into
 * the fields, stamps the time, resolves an unknown handle type to mapped or unmapped, and records
 * mapped handles in the table. ClearCache drops the cached values and falls back to the
 * application handle. ValidCache treats the cache as fresh for 60 seconds after the last update,
 * and ChangeAppHandle removes the old mapping before switching handles. An extension method gives
 * the method name string for each listed AppSessionMethods value.
 */
using com.teamcenter._ss.util;
using com.teamcenter.ss;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using Teamcenter_SSO.sso_applib.com.teamcenter._ss.server;

namespace Teamcenter_SSO.sso_applib.com.teamcenter.ss.server
{
    /**
     * Abstract class ofS <code>AbstractSSOAppSession</code> class for
     * application sessions with optional caching and client
     * binding.
     * 
     * @see SSOAppSession
     */
    public abstract class AbstractSSOAppSession
    {
        protected const bool WILL_BIND = true;
        protected static readonly bool WILL_NOT_BIND = false;

        protected Teamcenter_SSO.sso_applib.com.teamcenter._ss.server.ISSOServiceBinding mssoService;
        protected string mappId;
        protected string msessionHandle;
        protected string mappHandle;
        /// <summary>
        /// Starts as unmapped; ChangeAppHandle sets it to unknown, and UpdateCache then decides
        /// between mapped and unmapped.
        /// </summary>
        protected int mhandleType = HANDLE_TYPE_UNMAPPED;
        protected bool freshCache;
        /// <summary>
        /// Milliseconds counted from 1970-01-01 on the local clock at the last UpdateCache; zero
        /// after ClearCache.
        /// </summary>
        protected long mTimeMilliseconds;
        protected CultureInfo mlocale;
        protected string mappUserId;
        protected SSOLoginInput mcredentials;

        protected const int HANDLE_TYPE_UNKNOWN = 0;
        protected const int HANDLE_TYPE_UNMAPPED = 1;
        protected const int HANDLE_TYPE_MAPPED = 2;

        /// <summary>
        /// Keys are appId followed directly by the app handle, for example appId "app1" and handle
        /// "h7" give key "app1h7"; values are SSO session handles. Every access also locks
        /// SyncRoot.
        /// </summary>
        private static readonly Hashtable handleMap = Hashtable.Synchronized(new Hashtable());

        public static readonly string METHOD = "method";
        public static readonly string APP_ID = "appId";
        public static readonly string SESSION_HANDLE = "sessionHandle";
        public static readonly string NEW_HANDLE = "newHandle";
        public static readonly string SESSION_KEY = "sessionKey";
        public static readonly string SSO_SESSION_INFO = "SSOSessionInfo";
        public static readonly string SSO_LOGIN_STATUS = "SSOLoginStatus";
        public static readonly string APP_SESSION = "appSession";
        public static readonly string TARGET_APP_ID = "targetAppId";
        public static readonly string REQUESTED_APP_ID = "requestedAppID";
        public static readonly string PSEUDO_APP_ID = "pseudoAppId";
        public static readonly string SSO_LOGIN_INPUT = "SSOLoginInput";
        public static readonly string USER_ID = "userId";
        public static readonly string USER_ATTRS = "usrAttrs";
        public static readonly string USER_ATTRIBUTES = "userAttributes";
        public static readonly string TOKENS = "tokens";

        /// <summary>
        /// Status and Message are the keys ReadResponse in the HTTP bindings inspects for failed
        /// requests.
        /// </summary>
        public static readonly string KEY_STATUS = "Status";
        public static readonly string KEY_MESSAGE = "Message";
        public static readonly string SUCCESS_STATUS = "Success";
        public static readonly string FAILED_STATUS = "Failed";

        /// <summary>
        /// The same field names ProcessJson reads to build an SSOAppToken.
        /// </summary>
        public static readonly string SSO_SESSION_KEY = "mSSOSessionKey";
        public static readonly string APP_USER_ID = "mAppUserId";

        public static readonly string APP_URL = "appUrl";


        protected bool ValidCache()
        {
            // Ticks are 100 ns units; subtracting the tick count of 1970-01-01 and dividing by
            // 10000 gives milliseconds, the same scale UpdateCache stamps. A cache stamped at
            // 1000000 is still valid at 1059999 and stale at 1060000.
            long now = (DateTime.Now.Ticks - 621355968000000000L) / 10000L; //java calendar refers to epoch
            return ((mTimeMilliseconds + 60000L) > now);
        }

        protected string GetMapping(string appId, string handle)
        {
            lock (handleMap.SyncRoot)
            {
                // Returns null when no mapping exists for the pair.
                return (string)handleMap[appId + handle];
            }
        }

        protected bool IsMapped(string appId, string handle)
        {
            // A null or empty handle is never mapped, so no lookup is made.
            if (handle == null || handle.Length < 1)
            {
                return false;
            }

            lock (handleMap.SyncRoot)
            {
                return ((string)handleMap[appId + handle] != null);
            }
        }


        protected void PutMapping()
        {
            // Only a mapped handle is stored; unmapped and unknown types leave the table
            // untouched.
            if (mappHandle != null && this.mhandleType == AbstractSSOAppSession.HANDLE_TYPE_MAPPED)
            {
                lock (handleMap.SyncRoot)
                {
                    if (handleMap is SSOStringHashtable || handleMap is SSOLoginInput)
                    {
                        //Call put
                        SupportClass.InvokeMethodAsVirtual(handleMap, "put", new object[] { mappId + mappHandle, msessionHandle });
                    }
                    else
                    {
                        // Maps appId plus app handle to the current session handle, replacing any
                        // earlier value for that key.
                        handleMap[mappId + mappHandle] = msessionHandle;
                    }
                }
            }
        }

        protected void RemoveMapping()
        {
            if (mappHandle != null && this.mhandleType == HANDLE_TYPE_MAPPED)
            {
                lock (handleMap.SyncRoot)
                {
                    handleMap.Remove(mappId + mappHandle);
                }
            }
        }

        protected void ChangeAppHandle(String newHandle)
        {
            // The old mapping must be removed first, because RemoveMapping uses the current handle
            // and type, which are overwritten below.
            RemoveMapping();

            if (newHandle == null || newHandle.Length < 1)
            {
                mappHandle = null;
                mhandleType = HANDLE_TYPE_UNMAPPED;
            }
            else
            {
                mappHandle = newHandle;
                // A non-empty handle stays unknown until the next UpdateCache decides whether it
                // maps to a different session handle.
                mhandleType = HANDLE_TYPE_UNKNOWN;
            }
        }

        protected void UpdateCache(SSOSessionInfo sessInfo, bool binding)
        {
            msessionHandle = sessInfo.getHandle();
            mlocale = sessInfo.getLocale();
            mcredentials = sessInfo.getCredentials();
            mappUserId = sessInfo.getAppUserId();
            mTimeMilliseconds = (DateTime.Now.Ticks - 621355968000000000L) / 10000L;
            freshCache = true;

            // No app handle, no binding, or an app handle equal to the session handle gives
            // unmapped; otherwise mapped. For example, app handle "A", session handle "S" and
            // binding true give mapped, and the table then maps appId plus "A" to "S".
            if (mhandleType == HANDLE_TYPE_UNKNOWN)
            {
                if (mappHandle == null)
                {
                    mhandleType = HANDLE_TYPE_UNMAPPED;
                }
                else if (!binding || mappHandle.Equals(msessionHandle))
                {
                    mhandleType = HANDLE_TYPE_UNMAPPED;
                }
                else
                {
                    mhandleType = HANDLE_TYPE_MAPPED;
                }
            }

            // Runs after the type is resolved so that a newly mapped handle is recorded in the
            // same call.
            PutMapping();
        }

        protected void ClearCache()
        {
            freshCache = false;
            mlocale = null;
            mcredentials = null;
            mappUserId = null;
            mTimeMilliseconds = 0;
            // The application handle becomes the session handle again; the handle type and any
            // table entry are kept.
            msessionHandle = mappHandle;
        }
    }

    public static class AppSessionMethodsExtensions
    {
        /// <summary>
        /// Returns the method name string for each listed value; GetSessionHandle and
        /// MakeUniqueHandle both give "makeUniqueHandle", and any other value gives an empty
        /// string.
        /// </summary>
        public static string GetName(this AppSessionMethods method)
        {
            switch (method)
            {
                case AppSessionMethods.Authenticate:
                    return "authenticate";
                case AppSessionMethods.AppLogout:
                    return "appLogout";
                case AppSessionMethods.ResetSessionHandle:
                    return "resetSessionHandle";
                case AppSessionMethods.GetSessionHandle:
                    return "makeUniqueHandle";
                case AppSessionMethods.GenerateTokens:
                    return "generateTokens";
                case AppSessionMethods.GenerateTrustedTokens:
                    return "generateTrustedTokens";
                case AppSessionMethods.GenerateAsyncTrustedTokens:
                    return "generateAsyncTrustedTokens";
                case AppSessionMethods.GenerateAsyncTrustedTokensWithTimeout:
                    return "generateAsyncTrustedTokensWithTimeout";
                case AppSessionMethods.Reauthenticate:
                    return "reauthenticate";
                case AppSessionMethods.ValidateAppToken:
                    return "validateAppToken";
                case AppSessionMethods.GetUserAttributes:
                    return "getUserAttributes";
                case AppSessionMethods.GetAppInfo:
                    return "getAppInfo";
                case AppSessionMethods.GetSessionInfo:
                    return "getSessionInfo";
                case AppSessionMethods.MakeUniqueHandle:
                    return "makeUniqueHandle";
                case AppSessionMethods.GetState:
                    return "getState";
                case AppSessionMethods.AuthenticateSigner:
                    return "authenticateSigner";
                default:
                    return String.Empty;
            }
        }
    }
}
