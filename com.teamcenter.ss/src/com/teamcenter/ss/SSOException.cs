using System;
using com.teamcenter.ss.util;

namespace com.teamcenter.ss
{
	
	
	/// <summary> Thrown when a single sign-on processing/auhentication error has occurred.  This
	/// exception can either wrap another exception, or can be composed from other
	/// SSOExceptions to provide more information with respect to the context within
	/// which the error has occurred.
	/// 
	/// </summary>
	[Serializable]
	public class SSOException:CompatibleCausallyException
	{
		
		/// <summary>  Constructs a new exception without a detail message.
		/// 
		/// </summary>
		public SSOException():base()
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
		public SSOException(System.String message):base(message)
		{
			// Message only; getCauseEx returns null for this form.
			return ;
		}
		
		/// <summary>  Constructs a new exception with the specified detail message and
		/// cause.  <p>Note that the detail message associated with
		/// <code>cause</code> is <i>not </i> automatically incorporated in
		/// this exception's detail message.
		/// 
		/// </summary>
		/// <param name="message">   the detail message.
		/// 
		/// </param>
		/// <param name="cause">  the cause.  (A <tt>null</tt> value is permitted,
		/// and indicates that the cause is nonexistent or unknown.)
		/// 
		/// </param>
		public SSOException(System.String message, System.Exception cause):base(message, cause)
		{
			// cause becomes InnerException, which getCauseEx returns; its message is not merged
			// into this one, and null is allowed.
			return ;
		}
		
		/// <summary>  Constructs a new exception with the specified cause and a detail
		/// message of <tt>(cause==null ? null : cause.toString())</tt>  This
		/// constructor is useful for exceptions that are little more than
		/// wrappers for other exceptions.
		/// 
		/// </summary>
		/// <param name="cause">  the cause.  (A <tt>null</tt> value is permitted,
		/// and indicates that the cause is nonexistent or unknown.)
		///
		/// </param>
		public SSOException(System.Exception cause):base(cause)
		{
			// Goes through CompatibleCausallyException(cause), which uses cause.ToString() as the
			// message, or the .NET default text when cause is null.
			return ;
		}
	}
}
