using System;
using System.Text;
using System.Collections;
using Teamcenter.Net.TcSSProxy.Client;

using com.teamcenter.ss.util;

namespace com.teamcenter.ss
{
	
	
	/// <summary>  HttpHeaderToken provides a representation for a general http header.
	/// 
	/// </summary>
	
	[Serializable]
	public class HttpHeaderToken:SSOToken
	{
		/// <seealso cref="getName">
		/// </seealso>
		private System.String mHeaderName;
		
		/// <seealso cref="getValue">
		/// </seealso>
		private System.String mHeaderValue;
		
		/// <summary> retrieves the header name, which is effectively the cookie name</summary>
		public virtual System.String getName()
		{
			return this.mHeaderName;
		}
		
		public virtual void  setValue(System.String value)
		{
			this.mHeaderValue = value;
		}
		
		/// <summary> retrieves the header value, which is effectively a string representation of the cookie</summary>
		public virtual System.String getValue()
		{
			return this.mHeaderValue;
		}
		
		public override System.Collections.ArrayList getConstructionalProperties()
		{
			System.Collections.ArrayList result = System.Collections.ArrayList.Synchronized(new System.Collections.ArrayList(4));
			result.Add(getName());
			result.Add(new ObjectWrapper(typeof(string), getValue()));
			
			return result;
		}
		
		/* ********** CONSTRUCTORS ********** */
		
		public HttpHeaderToken(System.String name, System.String value)
		{
			this.mHeaderName = name;
			this.mHeaderValue = value;
		}
		
		public HttpHeaderToken(System.String name, ObjectWrapper value)
		{
			this.mHeaderName = name;
			this.mHeaderValue = value.getString();
		}
		
		public override int GetHashCode()
		{
			return new System.Text.StringBuilder(getName()).Append(": ").Append(getValue()).ToString().GetHashCode();
		}
		
		public override bool Equals(System.Object obj)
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
				HttpHeaderToken rhs = (HttpHeaderToken) obj;
				if (SSOToken.equal(rhs.getName(), getName()) && SSOToken.equal(rhs.getValue(), getValue()))
				{
					return true;
				}
			}
			
			return false;
		}
	}
}
