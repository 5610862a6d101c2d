using System;
using System.Collections;
using Teamcenter.Net.TcSSProxy.Client;
using com.teamcenter._ss.util.xml;
using com.teamcenter.ss.util;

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
	public abstract class SSOToken:ConstructorReflectional,ISSOToken
	{
		public abstract System.Collections.ArrayList getConstructionalProperties();

		protected internal SSOToken()
		{
		}

		/* ************************* OBJECT BEHAVIOR ************************* */

		public override System.String ToString()
		{
			// The string form is the full XML encoding of the token, not a short label.
			return XMLEncoderUtil.objectToXML(this);
		}


        protected internal static System.Boolean equal(System.Object o1, System.Object o2)
		{
			// Reference check first, so two nulls count as equal; a single null is never equal to
			// anything.
			if (o1 == o2)
				return true;
			
			return o1 != null && o2 != null && o1.Equals(o2);
		}
	}
}
