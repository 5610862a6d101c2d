using System;
namespace com.teamcenter.ss
{
	
	/// <summary>  Thrown when an generic system error has occurred. This
	/// exception (path/authentication/{@link SSOSystemException}) is not
	/// expected to be recoverable by the process; instead, User
	/// intervention is expected to be necessary.  In these cases, it
	/// is appropriate to display the error and terminate any activity.
	/// 
	/// </summary>
	[Serializable]
	public class SSOSystemException:SSOException
	{
		
		/// <summary>  Constructs a new exception without a detail message.
		/// 
		/// </summary>
		public SSOSystemException():base()
		{
			return ;
		}
		
		/// <summary> Constructs a new exception with the specified detail message.
		/// 
		/// </summary>
		/// <param name="message">   the detail message.
		/// </param>
		public SSOSystemException(System.String message):base(message)
		{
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
		public SSOSystemException(System.String message, System.Exception cause):base(message, cause)
		{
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
		public SSOSystemException(System.Exception cause):base(cause)
		{
			return ;
		}
	}
}
