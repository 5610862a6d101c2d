using System;
using System.Collections;

using com.teamcenter.ss.util;

using Teamcenter.Net.TcSSProxy.Client;

namespace com.teamcenter.ss
{

    /// <summary>  The SSOLoginInput defines a set of predefined keys for providing login information.
/// The SSOLoginInput instance is handed to the Login Service when the 
/// <CODE>com.teamcenter.ss.client.SSOClient.basicAuthenticate</CODE> operation is performed.  All keys are optional depending upon the
/// deployed server's policies.
// @stereotype constant
/// 
/// </summary>

    [Serializable]
    public class SSOLoginInput : SSOStringHashtable
    {



        /// <summary>Provided key:  the username</summary>
        public static System.String USERNAME = "User";
        /// <summary>Provided key:  the password</summary>
        public static System.String PASSWORD = "Password";
        /// <summary>Provided key:  the user locale</summary>
        public static System.String LOCALE = "UserLocale";
        /// <summary>Provided key:  the new password - used if new password cannot be defined via a UI</summary>
        public static System.String NEWPASSWORD = "NewPassword";

        /* ********** CONSTRUCTORS ********** */

        /// <summary> Creates a new SSOLoginInput instance with an empty table</summary>
        public SSOLoginInput()
        {

        }

        /// <summary> Clones and wraps the supplied SSOLoginInput into a new instance
        /// 
        /// </summary>
        /// <param name="loginInput">          the SSOLoginInput to wrap
        /// </param>
        public SSOLoginInput(SSOLoginInput loginInput)
        {
            // Uses Hashtable.Add directly, so entries are copied without the String checks in put.
            // The source is itself a Hashtable, so its keys cannot collide here.
            foreach (DictionaryEntry ent in loginInput)
            {
                base.Add(ent.Key, ent.Value);
            }
        }

        /// <summary>
        /// A null value is stored as an empty string instead of being rejected; a null or
        /// non-String key still throws in SSOStringHashtable.put.
        /// </summary>
        public override object put(object key, object val)
        {
            return base.put(key, val ?? "");
        }
    }




    /// <summary>
    /// Wraps an SSOLoginInput behind ISSOLoginInput; both constructors build a fresh table, so the
    /// caller's table is never the one stored.
    /// </summary>
    public class SSOLoginInputImpl : ISSOLoginInput
    {
        private SSOLoginInput mSsoLoginInput;

        public SSOLoginInputImpl()
        {
            this.mSsoLoginInput = new SSOLoginInput();
        }

        /// <summary> Clones and wraps the supplied SSOLoginInput into a new instance
        /// 
        /// </summary>
        /// <param name="loginInput">          the SSOLoginInput to wrap
        /// </param>
        public SSOLoginInputImpl(SSOLoginInput loginInput)
        {
            this.mSsoLoginInput = new SSOLoginInput();
            foreach (DictionaryEntry ent in loginInput)
            {
                this.mSsoLoginInput.Add(ent.Key, ent.Value);
            }
        }

        /// <summary>
        /// These literals repeat the SSOLoginInput key fields and must match them, or values put
        /// under one name will not be found under the other.
        /// </summary>
        public virtual string USERNAME()
        {
            return "User";
        }

        public virtual string PASSWORD()
        {
            return "Password";
        }

        public virtual string LOCALE()
        {
            return "UserLocale";
        }

        public virtual string NEWPASSWORD()
        {
            return "NewPassword";
        }

        /// <summary>
        /// Returns null for an absent key, as the Hashtable indexer does.
        /// </summary>
        public virtual object get(object key)
        {
            return this.mSsoLoginInput[key];
        }

        public virtual object put(object key, object val)
        {
            return this.mSsoLoginInput.put(key, val);
        }

        /// <summary>
        /// Returns the wrapped table itself, so changes made through it are seen by get and put.
        /// </summary>
        public virtual SSOLoginInput inner()
        {
            return this.mSsoLoginInput;
        }
    }
}
