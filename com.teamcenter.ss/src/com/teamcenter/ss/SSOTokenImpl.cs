using Teamcenter.Net.TcSSProxy.Client;
using System;
using com.teamcenter._ss.util.xml;
using com.teamcenter.ss.util;

namespace com.teamcenter.ss
{
	/// <summary> The SSOTokenImpl provides a single-sign-on token for user credentials and status
	/// within a <code>connectionScope</code>.
	/// 
	/// @stereotype concrete
	/// </summary>
	
	[Serializable]
	public abstract class SSOTokenImpl:SSOToken, ISSOToken
	{
		/* ************************* CONSTRUCTORS ************************* */
		protected SSOTokenImpl()
		{
		}
	}
}
