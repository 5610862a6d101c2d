using System;
namespace com.teamcenter.ss
{
	
	
	/// <summary> Thrown when an Service Provider provides an invalid token.  This exception
	/// (path/authentication/{@link SSOInvalidTokenException}) is expected
	/// to be handled within the context of one operation, and should be thrown to the
	/// next higher layer if the problem cannot be solved.</summary>
	[Serializable]
	public class SSOAuthorizationException:SSOException
	{
		
		/// <summary>  Constructs a new exception without a detail message.
		/// 
		/// </summary>
		public SSOAuthorizationException():base()
		{
			// Without a message, Message falls back to the default .NET text naming the exception
			// type.
			return ;
		}
		
		/// <summary> Constructs a new exception with the specified detail message.
		/// 
		/// </summary>
		/// <param name="message">   the detail message.
		/// </param>
		public SSOAuthorizationException(System.String message):base(message)
		{
			// Adds nothing to SSOException; the type alone tells callers which failure occurred.
			return ;
		}
	}
}
