using System;
namespace com.teamcenter.ss
{
	
	
	/// <summary>  Thrown when an error has occured while the Service Provider is attempting
	/// to decode the provided token.  This exception
	/// (path/authentication/{@link SSOSystemException}) is not expected
	/// to be recoverable by the process; instead, User intervention is expected
	/// to be necessary.  In these cases, it is appropriate to display the error
	/// and terminate any activity.
	/// </summary>
	[Serializable]
	public class SSODecoderException:SSOException
	{
		
		/// <summary>  Constructs a new exception without a detail message.
		/// 
		/// </summary>
		public SSODecoderException():base()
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
		public SSODecoderException(System.String message):base(message)
		{
			// Adds nothing to SSOException; the type alone marks a decoding failure.
			return ;
		}
	}
}
