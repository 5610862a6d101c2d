using System;
using System.Collections;
using Teamcenter.Net.TcSSProxy.Client;

using com.teamcenter.ss.util;

namespace com.teamcenter.ss
{
	
	
	/// <summary>  HttpCookieToken provides a representation for an Http cookie.
	/// 
	/// </summary>
	
	[Serializable]
	public class HttpCookieToken:SSOToken
	{
		/// <seealso cref="#getName">
		/// </seealso>
		private System.String mCookieName;
		
		/// <seealso cref="getValue">
		/// </seealso>
		private System.String mCookieValue;
		
		/// <seealso cref="getPath">
		/// </seealso>
		private System.String mCookiePath;
		
		/// <summary> Retrieves the cookie name.
		/// 
		/// </summary>
		/// <returns> the cookie name or null
		/// </returns>
		public virtual System.String getName()
		{
			return mCookieName;
		}
		
		public virtual System.String getValue()
		{
			return mCookieValue;
		}
		
		public virtual void  setValue(System.String value)
		{
			mCookieValue = value;
		}
		
		/// <summary> Retrieves the cookie path.
		/// 
		/// </summary>
		/// <returns> the cookie path or null
		/// </returns>
		public virtual System.String getPath()
		{
			return mCookiePath;
		}
		
		public override System.Collections.ArrayList getConstructionalProperties()
		{
			System.Collections.ArrayList result = System.Collections.ArrayList.Synchronized(new System.Collections.ArrayList(4));
			result.Add(getName());
			result.Add(new ObjectWrapper(typeof(string), getValue()));
			result.Add(new ObjectWrapper(typeof(string), getPath()));
			
			return result;
		}
		
		public HttpCookieToken(System.String name, System.String value)
		{
			this.mCookieName = name;
			this.mCookieValue = value;
		}
		
		public HttpCookieToken(System.String name, System.String value, System.String path):this(name, value)
		{
			this.mCookiePath = path;
		}
		
		public HttpCookieToken(System.String name, ObjectWrapper value, ObjectWrapper path):this(name, value.getString())
		{
			this.mCookiePath = path.getString();
		}
		
		/// <summary> Overrrides inherited method
		/// 
		/// </summary>
		/// <returns> the hashcode
		/// </returns>
		public override int GetHashCode()
		{
			System.Text.StringBuilder buffer = new System.Text.StringBuilder(getName()).Append("=\"").Append(getValue()).Append("\";");
			
			System.String path = getPath();
			if (path != null)
			{
				buffer.Append(" $Path=\"").Append(path).Append("\"");
			}
			
			return buffer.ToString().GetHashCode();
		}
		
		public bool equals(System.Object obj)
		{
			if (obj == null)
			{
				return false;
			}
			
			if (this == obj)
			{
				return true;
			}
			
			if ((obj.GetType().Equals(this.GetType())) && SSOToken.equal(((HttpCookieToken) obj).getName(), getName()) && SSOToken.equal(((HttpCookieToken) obj).getValue(), getValue()))
			{
				return true;
			}
			
			return false;
		}
		
		public override bool Equals(System.Object obj)
		{
			return equals(obj);
		}
	}
}
