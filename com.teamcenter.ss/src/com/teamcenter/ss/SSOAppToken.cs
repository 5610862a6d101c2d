using System;
using System.Collections;
using Teamcenter.Net.TcSSProxy.Client;


using com.teamcenter._ss.util;

namespace com.teamcenter.ss
{
	
	
	/// <summary> Provides access to the raw information used by a single sign-on token, and defines
	/// the information to be contained within an opaque token type. This interface
	/// provides a low-level view of the token, with all of its contents disclosed.
	/// 
	/// SSOToken instances/implementations are immutable, such that complete synchronization
	/// is unnecessary when accessing SSOToken implementations.
	/// </summary>
	
	[Serializable]
	public class SSOAppToken:SSOToken
	{
		/// <seealso cref="getAppUserId">
		/// </seealso>
		private System.String mAppUserId;
		
		/// <seealso cref="getSSOSessionKey">
		/// </seealso>
		private System.String mSSOSessionKey;
		
		/// <summary> Retrieves the underlying application user Id for the user represented by this token, if applicable.</summary>
		public virtual System.String getAppUserId()
		{
			return mAppUserId;
		}
		
		/// <summary> Retrieves the single sign-on session key this token is associated with.</summary>
		public virtual System.String getSSOSessionKey()
		{
			return mSSOSessionKey;
		}
		
		public override System.Collections.ArrayList getConstructionalProperties()
		{
			System.Collections.ArrayList result = System.Collections.ArrayList.Synchronized(new System.Collections.ArrayList(4));
			result.Add(getAppUserId());
			result.Add(getSSOSessionKey());
			
			return result;
		}
		
		/* ************************* CONSTRUCTORS ************************* */
		
		public SSOAppToken(System.String appUserId, System.String ssoSessionKey)
		{
			this.mAppUserId = appUserId;
			this.mSSOSessionKey = ssoSessionKey;
		}
		
		public override int GetHashCode()
		{
			return mSSOSessionKey.GetHashCode();
		}
		
		public override System.Boolean Equals(System.Object obj)
		{
			if (obj == null)
			{
				return false;
			}
			
			if (this == obj)
			{
				return true;
			}
			
			if (obj.GetType().Equals(this.GetType()))
			{
				SSOAppToken rhs = (SSOAppToken) obj;
				if (SSOToken.equal(rhs.getAppUserId(), getAppUserId()) && SSOToken.equal(rhs.getSSOSessionKey(), getSSOSessionKey()))
				{
					return true;
				}
			}
			
			return false;
		}
		
		public virtual void  dumpState()
		{
			OsUtil.info("Token length: " + ((this.mAppUserId == null?0:this.mAppUserId.Length) + (this.mSSOSessionKey == null?0:this.mSSOSessionKey.Length)).ToString());
			OsUtil.info("          Application User ID: " + (this.mAppUserId == null?"null":this.mAppUserId));
			OsUtil.info("          SSO Session Key: " + (this.mSSOSessionKey == null?"null":"********"));
		}
	}
}
