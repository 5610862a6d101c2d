/*
 * Contract for a single sign-on session agent reporting its domain, liveness and locale, and
 * issuing tokens and cookies per application ID.
 */
using System;
using System.Globalization;
using com.teamcenter.ss;

namespace com.teamcenter._ss.client.login
{
	public interface SSOSessionAgent
	{
		Uri getSSODomain();

		bool isAlive();

		CultureInfo getLocale();

		string setDebugMode(string debugMode);

		/// <summary>
		/// Returns an array, so one application ID can yield several tokens.
		/// </summary>
		SSOToken[] generateSSOTokens(string appID);

		SSOAppToken generateSSOAppToken(string appID);

		bool supportLegacy();

		HttpCookieToken[] getProxyAuthorizationCookie(string appID);

		bool destroyApplet();
	}
}
