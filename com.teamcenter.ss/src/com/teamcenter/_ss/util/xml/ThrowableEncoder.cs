/*
 * Encodes an exception as a struct element. Its type attribute is the protocol name of the
 * exception's class, and its children are the message and the inner exception, each encoded
 * through XMLEncoderUtil, which leads back to this encoder for a nested exception.
 */
using System;

namespace com.teamcenter._ss.util.xml
{
	
	public class ThrowableEncoder : com.teamcenter._ss.util.xml.XMLEncoder
	{
		public ThrowableEncoder()
		{
		}
		
		public virtual System.String objectToXML(System.Object obj)
		{
			// Only exceptions are handled; any other object raises ArgumentException naming its
			// type.
			if (!(obj is System.Exception))
			{
				throw new System.ArgumentException("Unsupported type: " + obj.GetType().FullName);
			}
			
			System.Exception t = (System.Exception) obj;
			System.String clsName = com.teamcenter._ss.util.xml.ProtocolConverter.getConverter().convertForEncode(t.GetType());
			System.Text.StringBuilder buf = new System.Text.StringBuilder("<struct type=\"");
			buf.Append(clsName).Append("\">");
			// Children are written in list order, message first and then cause.
			System.Collections.ArrayList tvals = getThrowableProperties(t);
			
			for (int i = 0; i < tvals.Count; i++)
			{
				System.Object val = tvals[i];
				buf.Append(com.teamcenter._ss.util.xml.XMLEncoderUtil.objectToXML(val));
			}
			
		    return buf.Append("</struct>").ToString();	
		}
		
		/// <summary>
		/// Virtual so that a subclass can supply a cause other than InnerException.
		/// </summary>
		protected internal virtual System.Exception getCause(System.Exception t)
		{
		    return t.InnerException;
		}

        /// <summary>
        /// Lists at most two values: the message when it is non-empty, then the cause when getCause
        /// returns one. An absent value is simply left out, so the cause can end up in first
        /// position.
        /// </summary>
        protected internal virtual System.Collections.ArrayList getThrowableProperties(System.Exception t)
        {
            System.Collections.ArrayList retVal = System.Collections.ArrayList.Synchronized(new System.Collections.ArrayList(3));
            
            System.String msg = t.Message;
            
            if (msg != null && msg.Length > 0)
            {
                retVal.Add(msg);
            }
            
            System.Exception cause = getCause(t);
            
            if (cause != null)
            {
                retVal.Add(cause);
            }
            
            return retVal;
        }
    }
}
