/*
 * Holds a session handle, locale, login credentials and application user id, all set once through
 * a constructor and exposed only through getters.
 */
namespace com.teamcenter._ss.util
{
    using System.Collections;
    using System.Globalization;
    using com.teamcenter.ss;
    using com.teamcenter.ss.util;

    /// <summary>
    /// Session Agent information such as session handle, user id, locale information, and return codes and messages.
    /// </summary>
    public class SSOSessionInfo : ConstructorReflectional
    {
        private string mSessionHandle;
        private CultureInfo mLocale;
        private SSOLoginInput mCreds;
        private string mAppUserId;

        public virtual string getHandle()
        {
            return this.mSessionHandle;
        }

        public virtual CultureInfo getLocale()
        {
            return this.mLocale;
        }

        public virtual string getAppUserId()
        {
            return this.mAppUserId;
        }

        public virtual SSOLoginInput getCredentials()
        {
            return this.mCreds;
        }

        public virtual ArrayList getConstructionalProperties()
        {
            // The list order must match the parameter order of the ObjectWrapper constructor
            // below: handle, wrapped locale, credentials, wrapped user id. The locale and the user
            // id are wrapped together with their types, and the handle and credentials are added
            // as they are.
            ArrayList parms = ArrayList.Synchronized(new ArrayList(4));
            parms.Add(mSessionHandle);
            parms.Add(new ObjectWrapper(typeof(CultureInfo), mLocale));
            parms.Add(this.mCreds);
            parms.Add(new ObjectWrapper(typeof(string), mAppUserId));
            return parms;
        }

        public SSOSessionInfo(string handle, CultureInfo locale, SSOLoginInput creds, string appUserId)
        {
            mSessionHandle = handle;
            mLocale = locale;
            mCreds = creds;
            mAppUserId = appUserId;
        }

        /// <summary>
        /// Takes the values in the order getConstructionalProperties lists them, unwraps the locale
        /// and the user id with getLocale and getString, and passes them to the main constructor.
        /// </summary>
        public SSOSessionInfo(string handle, ObjectWrapper locale, SSOLoginInput creds, ObjectWrapper appUserId) : this(handle, locale.getLocale(), creds, appUserId.getString())
        {
        }
    }
}
