/*
 * Concrete cookie token that adds the IHttpCookieToken and ISSOToken interfaces to
 * HttpCookieToken; each constructor only forwards to a base constructor.
 */
using System;
using Teamcenter.Net.TcSSProxy.Client;

using com.teamcenter.ss.util;

namespace com.teamcenter.ss
{
	
	
	/// <summary>  HttpCookieTokenImpl provides a representation for an Http cookie.
	/// @stereotype concrete
	/// 
	/// </summary>
	
	[Serializable]
	public class HttpCookieTokenImpl:HttpCookieToken, IHttpCookieToken, ISSOToken
	{
		/* ********** CONSTRUCTORS ********** */
		
		public HttpCookieTokenImpl(System.String name, System.String value):base(name, value)
		{
		}
		
		public HttpCookieTokenImpl(System.String name, System.String value, System.String path):base(name, value, path)
		{
		}
		
		/// <summary>
		/// Unwraps both ObjectWrapper arguments before delegating, so a null wrapper throws
		/// NullReferenceException here.
		/// </summary>
		public HttpCookieTokenImpl(System.String name, ObjectWrapper value, ObjectWrapper path):base(name, value.getString(), path.getString())
		{
		}
	}
}
