using System;
using System.Collections;

namespace com.teamcenter.ss.util
{
	
	/// <summary> CompatibleCausallyException extends System.Exception and carries
	/// an optional cause.
	/// 
	/// </summary>
	[Serializable]
	public abstract class CompatibleCausallyException:System.Exception, ConstructorReflectional
	{
		private System.Exception mCause = null;
		
		private bool mCauseInitialized = false;
		
		/// <summary>
		/// Allows a cause to be set once and never to the exception itself. It fills mCause only;
		/// getCauseEx and getConstructionalProperties read InnerException instead.
		/// </summary>
		private void  setCause(System.Exception cause)
		{
			if (this == cause)
			{
				throw new System.ArgumentException();
			}
			
			if (this.mCauseInitialized == true)
			{
				throw new System.SystemException();
			}
			
			this.mCause = cause;
			mCauseInitialized = true;
		}
		
		/// <summary>  Retrieves the cause of this exception, if any.</summary>
		public virtual System.Exception getCauseEx()
		{
			return this.InnerException;
		}

        public virtual System.Collections.ArrayList getConstructionalProperties()
		{
			// Holds zero to two items: the message if non-empty, then the cause, in the order of
			// the (message, cause) constructor.
			System.Collections.ArrayList result = System.Collections.ArrayList.Synchronized(new System.Collections.ArrayList(3));
			
			System.String message = this.Message;
            
            // Message is never empty after the parameterless constructor, because .NET substitutes
            // default text; only an explicit empty message is skipped.
            if ((message != null) && (message.Length > 0))
            {
				result.Add(message);
            }


            System.Exception ex = getCauseEx();

            if (ex != null)
            {
                result.Add(ex);
            }
			
			return result;
		}



        /// <summary>  Constructs a new exception without a detail message.
		/// 
		/// </summary>
		public CompatibleCausallyException():base()
		{
			;
		}
		
		/// <summary>  Constructs a new exception with the specified detail message.
		/// 
		/// </summary>
		/// <param name="message">   the detail message.
		/// </param>
		public CompatibleCausallyException(System.String message):base(message)
		{
			;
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
		public CompatibleCausallyException(System.String message, System.Exception cause):base(message, cause)
		{
			;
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
		public CompatibleCausallyException(System.Exception cause):this(cause == null?null:cause.ToString(), cause)
		{
			// A null cause gives a null message, which Message replaces with the default text;
			// otherwise the message is cause.ToString().
			return ;
		}
	}
}
