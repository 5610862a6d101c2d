using System;
using Teamcenter.Net.TcSSProxy.Client;

using com.teamcenter._ss.util; 


namespace com.teamcenter.ss
{
	
	
	/// <summary> The SSOAppTokenImpl provides a single-sign-on token for user credentials and status
	/// within a <code>connectionScope</code>.
	/// 
	/// @stereotype concrete
	/// </summary>
	
	[Serializable]
	public class SSOAppTokenImpl:SSOAppToken, ISSOAppToken, ISSOToken
	{
		/* ************************* CONSTRUCTORS ************************* */
		
		public SSOAppTokenImpl(SSOAppToken appToken):this(appToken.getAppUserId(), appToken.getSSOSessionKey())
		{
		}
		
		/// <summary>
		/// Both constructors end here. The copying constructor reads the user id and session key
		/// from appToken, so a null appToken throws before this runs.
		/// </summary>
		public SSOAppTokenImpl(System.String appUserId, System.String ssoSessionKey):base(appUserId, ssoSessionKey)
		{
		}
	}
}
