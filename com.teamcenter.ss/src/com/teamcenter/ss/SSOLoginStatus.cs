using System;
using System.Collections;


using com.teamcenter._ss.util;
using com.teamcenter.ss.util;

using Teamcenter.Net.TcSSProxy.Client;

namespace com.teamcenter.ss
{

    /// <summary> Provides login status information as returned from the Login Service</summary>

    public class SSOLoginStatus : ConstructorReflectional
    {
        private bool mIsAuthenticated;

        /// <summary>  the status embedded within this instance
        /// 
        /// </summary>
        /// <seealso cref="getLoginReturnStatus"/>
        private System.Collections.Hashtable loginReturn = System.Collections.Hashtable.Synchronized(new System.Collections.Hashtable());

        public virtual void setIsAuthenticated(bool isAuth)
        {
            mIsAuthenticated = isAuth;
        }

        public virtual System.Collections.Hashtable getLoginReturnStatus()
        {
            return loginReturn;
        }

        public virtual System.Collections.ArrayList getConstructionalProperties()
        {
            System.Collections.ArrayList result = System.Collections.ArrayList.Synchronized(new System.Collections.ArrayList(4));

            result.Add(getLoginReturnStatus());
            result.Add(mIsAuthenticated);

            return result;
        }

        /* ********** CONSTRUCTORS ********** */

        public SSOLoginStatus(bool authenticated)
        {
            mIsAuthenticated = authenticated;
        }

        /// <summary> Create an instance of the SSOLoginStatus given a status Hashtable and
        /// an authenticated flag
        /// 
        /// </summary>
        /// <param name="map">           the status table, with a key and value of type String
        /// 
        /// </param>
        /// <param name="authenticated"> flag to indicate that the user has been authenticated
        /// 
        /// </param>
        /// <exception cref="IllegalArgumentException">         thrown when a key or value is not a String
        /// </exception>
        public SSOLoginStatus(System.Collections.Hashtable map, bool authenticated)
        {
            if (!(map == null || map.Count == 0))
            {
                System.Collections.IEnumerator mapIter = map.Keys.GetEnumerator();
                while (mapIter.MoveNext())
                {
                    System.Object key = mapIter.Current;

                    if (!(key is System.String))
                        throw new System.ArgumentException("SSOLoginStatus: map key not a String");

                    System.Object val = map[key];
                    if (val != null && !(val is System.String))
                        throw new System.ArgumentException("SSOLoginStatus: map value not a String");

                    if (this.loginReturn is SSOStringHashtable || this.loginReturn is SSOLoginInput)
                    {
                        // Call it this way so it uses the validating method
                        SupportClass.InvokeMethodAsVirtual(this.loginReturn,"put", new System.Object[] { key, val });
                    }
                    else
                    {
                        this.loginReturn[key] = val;
                    }
                }
            }

            mIsAuthenticated = authenticated;
        }

        /// <summary>  Whether the user was provisioned with valid credentials.  If a false value
        /// is returned, this instance could contain the policies supported by the Login
        /// Service.
        /// 
        /// </summary>
        /// <returns> true on if the user was authenticated, else false
        /// 
        /// </returns>
        /// <seealso cref="getLoginReturnStatus">
        /// </seealso>
        public virtual bool userIsAuthenticated()
        {
            return mIsAuthenticated;
        }

        public virtual void setValue(System.String key, System.String val)
        {
            if (key != null && val != null)
            {
                if (this.loginReturn is SSOStringHashtable || this.loginReturn is SSOLoginInput)
                {
                    // Call it this way so it uses the validating method
                    SupportClass.InvokeMethodAsVirtual(this.loginReturn,"put", new System.Object[] { key, val });
                }
                else
                {
                    this.loginReturn[key] = val;
                }
            }
            else
            {
                throw new System.NullReferenceException("param to be set in SSOLoginStatus was null");
            }
        }
    }


    public class SSOLoginStatusImpl : SSOLoginStatus, ISSOLoginStatus
    {
        public SSOLoginStatusImpl(SSOLoginStatus status)
            : base(status.getLoginReturnStatus(), status.userIsAuthenticated())
        {
        }
    }
}
