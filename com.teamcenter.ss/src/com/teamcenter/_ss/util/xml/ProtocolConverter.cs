/*
 * Translates type names in both directions between their local .NET full names and the v10 names
 * carried in the XML. Encoders call convertForEncode for the type attribute of arrays, maps and
 * structs, and convertForDecode does the reverse lookup for a received name. Mapping is active
 * whenever the target protocol differs from "1.3"; otherwise names pass through unchanged. The
 * shared instance is built with "1.0", so mapping is on until setProtocol("1.3") is called, and
 * any setProtocol call on it affects every caller of getConverter.
 */
using System;
namespace com.teamcenter._ss.util.xml
{
	
	/// <summary> Class to convert to and from the supported protocol versions.
	/// Singleton class.
	/// </summary>
	public class ProtocolConverter
	{
		/// <summary>
		/// Last non-null protocol given to setProtocol; it stays null until a non-null one has been
		/// set.
		/// </summary>
		private System.String mTargetProt;
		/// <summary>
		/// True for any target other than "1.3"; every such version gets the same v10 mapping.
		/// </summary>
		private bool mConversionNeeded;
		
		/// <summary> Updates the protocol converter to do any necessary conversions
		/// to the given protocol
		/// 
		/// </summary>
		/// <param name="targetProtocol">the protocol version to be used from now on.
		/// 
		/// </param>
		public virtual void  setProtocol(System.String targetProtocol)
		{
			// A null protocol is ignored, leaving the previous target and mapping state in place.
			if (targetProtocol == null)
			{
				return ;
			}
			
			// Only an exact string match turns mapping off: "1.3" clears it, while "1.2" or
			// "1.3.0" turns it on and is stored as the target.
			if (MY_PROTOCOL_VERSION.Equals(targetProtocol))
			{
				mTargetProt = MY_PROTOCOL_VERSION;
				mConversionNeeded = false;
			}
			else
			{
				mTargetProt = targetProtocol;
				mConversionNeeded = true;
			}
		}
		
		/// <summary> Gets the version number of the protocol which we are speaking
		/// with
		/// </summary>
		/// <returns> number of the version that we speak with.
		/// </returns>
		public virtual System.String getProtocol()
		{
			return mTargetProt;
		}
		
		/// <summary> Gets the Protocol Converter. Since the converter is a singleton.
		/// This will always return the same instance.
		/// 
		/// </summary>
		/// <returns> the converter
		/// </returns>
		public static ProtocolConverter getConverter()
		{
			// Returns the instance built in the static initializer; the public constructor can
			// still create separate instances with their own state.
			return singleCon;
		}
		
		
		/// <summary>
		/// Wire names for the mapped types; convertForEncode returns these and convertForDecode
		/// compares against them, so editing one changes both directions.
		/// </summary>
		private System.String v10_OBJECT_WRAPPER = "com.ixrelor.tc.sso.util.ObjectWrapper";
		private System.String v10_SSO_LOGIN_STATUS = "com.ixrelor.tc.sso.SSOLoginStatus";
		private System.String v10_SSO_SESSION_INFO = "com.ixrelor.tc._sso.SSOSessionInfo";
		private System.String v10_SSO_TOKEN = "com.ixrelor.tc.sso.SSOToken";
		private System.String v10_SSO_APP_TOKEN = "com.ixrelor.tc.sso.SSOAppToken";
		private System.String v10_HTTP_COOKIE_TOKEN = "com.ixrelor.tc.sso.HttpCookieToken";
		private System.String v10_HTTP_HEADER_TOKEN = "com.ixrelor.tc.sso.HttpHeaderToken";
		private System.String v10_SSOSTRINGHASHTABLE = "com.ixrelor.tc.sso.SSOStringHashtable";
		private System.String v10_SSOLOGININPUT = "com.ixrelor.tc.sso.SSOLoginInput";
		private System.String v10_EXCEPTION = "java.lang.Exception";
		private System.String v10_SSOAUTHORIZATIONEXCEPTION = "com.ixrelor.tc.sso.SSOAuthorizationException";
		private System.String v10_SSOCONFIGURATIONEXCEPTION = "com.ixrelor.tc.sso.SSOConfigurationException";
		private System.String v10_SSODUPLICATEHANDLEEXCEPTION = "com.ixrelor.tc.sso.SSODuplicateHandleException";
		private System.String v10_SSOEXCEPTION = "com.ixrelor.tc.sso.SSOException";
		private System.String v10_SSOINVALIDSESSIONEXCEPTION = "com.ixrelor.tc.sso.SSOInvalidSessionException";
		private System.String v10_SSOINVALIDTOKENEXCEPTION = "com.ixrelor.tc.sso.SSOInvalidTokenException";
		private System.String v10_SSOLOGINFAILUREEXCEPTION = "com.ixrelor.tc.sso.SSOLoginFailureException";
		private System.String v10_SSOSYSTEMEXCEPTION = "com.ixrelor.tc.sso.SSOSystemException";
		
		/// <summary> Singleton constructor.
		/// </summary>
		public ProtocolConverter(System.String targetProtocol)
		{
			// Cleared here because setProtocol ignores null, so new ProtocolConverter(null) ends
			// with no target and mapping off.
			mTargetProt = null;
			setProtocol(targetProtocol);
		}
		
		public virtual bool conversionNeeded()
		{
			return mConversionNeeded;
		}
		
		public virtual System.String convertForEncode(System.Type currentClass)
		{
			System.String converted = null;
			
			// Matching uses Type.Equals, so only the exact listed types are renamed; an unlisted
			// subclass of SSOException keeps its own FullName. No type can match two branches, so
			// their order does not matter.
			if (mConversionNeeded)
			{
				//BEGIN RELATIVE ENCODE
				// SSOSessionInfo
				if (typeof(SSOSessionInfo).Equals(currentClass))
				{
					converted = v10_SSO_SESSION_INFO;
				}
				// ObjectWrapper
				else if (typeof(com.teamcenter.ss.util.ObjectWrapper).Equals(currentClass))
				{
					converted = v10_OBJECT_WRAPPER;
				}
				// SSOLoginStatus
				else if (typeof(com.teamcenter.ss.SSOLoginStatus).Equals(currentClass))
				{
					converted = v10_SSO_LOGIN_STATUS;
				}
				// SSOToken
				else if (typeof(com.teamcenter.ss.SSOToken).Equals(currentClass))
				{
					converted = v10_SSO_TOKEN;
				}
				// SSOAppToken
				else if (typeof(com.teamcenter.ss.SSOAppToken).Equals(currentClass))
				{
					converted = v10_SSO_APP_TOKEN;
				}
				// HttpCookieToken
				else if (typeof(com.teamcenter.ss.HttpCookieToken).Equals(currentClass))
				{
					converted = v10_HTTP_COOKIE_TOKEN;
				}
				// HttpHeaderToken
				else if (typeof(com.teamcenter.ss.HttpHeaderToken).Equals(currentClass))
				{
					converted = v10_HTTP_HEADER_TOKEN;
				}
				// SSOStringHashtable
				else if (typeof(com.teamcenter.ss.SSOStringHashtable).Equals(currentClass))
				{
					converted = v10_SSOSTRINGHASHTABLE;
				}
				// SSOLoginInput
				else if (typeof(com.teamcenter.ss.SSOLoginInput).Equals(currentClass))
				{
					converted = v10_SSOLOGININPUT;
				}
				// Exception
				else if (typeof(System.Exception).Equals(currentClass))
				{
					// Matches only System.Exception itself; each SSO exception type has its own
					// branch.
					converted = v10_EXCEPTION;
				}
				// SSOAuthorizationException
				else if (typeof(com.teamcenter.ss.SSOAuthorizationException).Equals(currentClass))
				{
					converted = v10_SSOAUTHORIZATIONEXCEPTION;
				}
				// SSOConfigurationException
				else if (typeof(com.teamcenter.ss.SSOConfigurationException).Equals(currentClass))
				{
					converted = v10_SSOCONFIGURATIONEXCEPTION;
				}
				// SSODuplicateHandleException
				else if (typeof(com.teamcenter.ss.SSODuplicateHandleException).Equals(currentClass))
				{
					converted = v10_SSODUPLICATEHANDLEEXCEPTION;
				}
				// SSOException
				else if (typeof(com.teamcenter.ss.SSOException).Equals(currentClass))
				{
					converted = v10_SSOEXCEPTION;
				}
				// SSOInvalidSessionException
				else if (typeof(com.teamcenter.ss.SSOInvalidSessionException).Equals(currentClass))
				{
					converted = v10_SSOINVALIDSESSIONEXCEPTION;
				}
				// SSOInvalidTokenException
				else if (typeof(com.teamcenter.ss.SSOInvalidTokenException).Equals(currentClass))
				{
					converted = v10_SSOINVALIDTOKENEXCEPTION;
				}
				// SSOLoginFailureException
				else if (typeof(com.teamcenter.ss.SSOLoginFailureException).Equals(currentClass))
				{
					converted = v10_SSOLOGINFAILUREEXCEPTION;
				}
				// SSOSystemException
				else if (typeof(com.teamcenter.ss.SSOSystemException).Equals(currentClass))
				{
					converted = v10_SSOSYSTEMEXCEPTION;
				}
				//END RELATIVE ENCODE
			}
			
			// Unmapped types and the no-mapping case both fall back to Type.FullName;
			// typeof(com.teamcenter.ss.SSOToken) gives "com.teamcenter.ss.SSOToken" with mapping
			// off and v10_SSO_TOKEN with it on.
			if (!mConversionNeeded || converted == null)
			{
				converted = currentClass.FullName;
			}
			return converted;
		}
		
		/// <summary>
		/// Mirror of convertForEncode: each branch here must pair a v10 name with the same type
		/// that convertForEncode maps to it, or a name written by the encoder will not read back as
		/// the original type.
		/// </summary>
		public virtual System.String convertForDecode(System.String currentClassName)
		{
			System.String converted = null;
			
			if (currentClassName == null)
			{
				// A null name returns null before the mapping flag is looked at.
				return null;
			}
			
			if (mConversionNeeded)
			{
				//BEGIN RELATIVE DECODE
				// SSOSessionInfo
				if (v10_SSO_SESSION_INFO.Equals(currentClassName))
				{
					// Returns the FullName string, not a Type; turning it into a type is up to the
					// caller.
					converted = typeof(SSOSessionInfo).FullName;
				}
				// ObjectWrapper
				else if (v10_OBJECT_WRAPPER.Equals(currentClassName))
				{
					converted = typeof(com.teamcenter.ss.util.ObjectWrapper).FullName;
				}
				// SSOLoginStatus
				else if (v10_SSO_LOGIN_STATUS.Equals(currentClassName))
				{
					converted = typeof(com.teamcenter.ss.SSOLoginStatus).FullName;
				}
				// SSOToken
				else if (v10_SSO_TOKEN.Equals(currentClassName))
				{
					converted = typeof(com.teamcenter.ss.SSOToken).FullName;
				}
				// SSOAppToken
				else if (v10_SSO_APP_TOKEN.Equals(currentClassName))
				{
					converted = typeof(com.teamcenter.ss.SSOAppToken).FullName;
				}
				// HttpCookieToken
				else if (v10_HTTP_COOKIE_TOKEN.Equals(currentClassName))
				{
					converted = typeof(com.teamcenter.ss.HttpCookieToken).FullName;
				}
				// HttpHeaderToken
				else if (v10_HTTP_HEADER_TOKEN.Equals(currentClassName))
				{
					converted = typeof(com.teamcenter.ss.HttpHeaderToken).FullName;
				}
				// SSOStringHashtable
				else if (v10_SSOSTRINGHASHTABLE.Equals(currentClassName))
				{
					converted = typeof(com.teamcenter.ss.SSOStringHashtable).FullName;
				}
				// SSOLoginInput
				else if (v10_SSOLOGININPUT.Equals(currentClassName))
				{
					converted = typeof(com.teamcenter.ss.SSOLoginInput).FullName;
				}
				// Exception
				else if (v10_EXCEPTION.Equals(currentClassName))
				{
					converted = typeof(System.Exception).FullName;
				}
				// SSOAuthorizationException
				else if (v10_SSOAUTHORIZATIONEXCEPTION.Equals(currentClassName))
				{
					converted = typeof(com.teamcenter.ss.SSOAuthorizationException).FullName;
				}
				// SSOConfigurationException
				else if (v10_SSOCONFIGURATIONEXCEPTION.Equals(currentClassName))
				{
					converted = typeof(com.teamcenter.ss.SSOConfigurationException).FullName;
				}
				// SSODuplicateHandleException
				else if (v10_SSODUPLICATEHANDLEEXCEPTION.Equals(currentClassName))
				{
					converted = typeof(com.teamcenter.ss.SSODuplicateHandleException).FullName;
				}
				// SSOException
				else if (v10_SSOEXCEPTION.Equals(currentClassName))
				{
					converted = typeof(com.teamcenter.ss.SSOException).FullName;
				}
				// SSOInvalidSessionException
				else if (v10_SSOINVALIDSESSIONEXCEPTION.Equals(currentClassName))
				{
					converted = typeof(com.teamcenter.ss.SSOInvalidSessionException).FullName;
				}
				// SSOInvalidTokenException
				else if (v10_SSOINVALIDTOKENEXCEPTION.Equals(currentClassName))
				{
					converted = typeof(com.teamcenter.ss.SSOInvalidTokenException).FullName;
				}
				// SSOLoginFailureException
				else if (v10_SSOLOGINFAILUREEXCEPTION.Equals(currentClassName))
				{
					converted = typeof(com.teamcenter.ss.SSOLoginFailureException).FullName;
				}
				// SSOSystemException
				else if (v10_SSOSYSTEMEXCEPTION.Equals(currentClassName))
				{
					converted = typeof(com.teamcenter.ss.SSOSystemException).FullName;
				}
				//END RELATIVE DECODE
			}
			
			// Names matching no v10 entry come back unchanged, so a .NET full name received while
			// mapping is on still passes through.
			if (!mConversionNeeded || converted == null)
			{
				converted = currentClassName;
			}
			return converted;
		}
		/// <summary>
		/// Static initializers run in textual order, so this is set before the shared instance
		/// below calls setProtocol; moving it after singleCon would leave it null when setProtocol
		/// calls Equals on it, and type initialization would fail.
		/// </summary>
		private static System.String MY_PROTOCOL_VERSION = "1.3";
		//The singleton converter
		private static ProtocolConverter singleCon = new ProtocolConverter("1.0");
	}
}
