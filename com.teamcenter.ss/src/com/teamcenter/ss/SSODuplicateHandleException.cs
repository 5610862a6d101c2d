using System;
namespace com.teamcenter.ss
{
	
	/// <summary>  Thrown when the Login Service has detected the request to create a new SSOSession is repeated.
	/// This may occur when the Login Service has not been able to respond in a timely manner, allowing the client to timeout
	/// and thus re-requesting the SSOSession generation.
	/// 
	/// @since SSO-V703
	/// </summary>
	[Serializable]
	public class SSODuplicateHandleException:SSOException
	{
		
		/// <summary>  Constructs a new exception without a detail message.
		/// 
		/// </summary>
		public SSODuplicateHandleException():base()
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
		public SSODuplicateHandleException(System.String message):base(message)
		{
			// Adds nothing to SSOException; the type alone marks a repeated session request.
			return ;
		}
	}
}
