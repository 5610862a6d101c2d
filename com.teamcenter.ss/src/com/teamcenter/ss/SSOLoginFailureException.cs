using System;
namespace com.teamcenter.ss
{
	
	
	/// <summary>  Thrown when an attempted login has failed due to the provisioned
	/// SSOLoginInput.  This exception is expected to be
	/// handled within the context of one operation, and should be thrown
	/// to the next higher layer if the problem cannot be solved.
	/// 
	/// </summary>
	[Serializable]
	public class SSOLoginFailureException:SSOException
	{
		
		/// <summary>  Constructs a new exception without a detail message.
		/// 
		/// </summary>
		public SSOLoginFailureException():base()
		{
			// Without a message, Message falls back to the default .NET text naming the exception
			// type.
			return ;
		}
		
		/// <summary>  Constructs a new exception with the specified detail message.
		/// 
		/// </summary>
		/// <param name="message">   the detail message.
		/// </param>
		public SSOLoginFailureException(System.String message):base(message)
		{
			// Adds nothing to SSOException; the type alone marks a rejected login input.
			return ;
		}
	}
}
