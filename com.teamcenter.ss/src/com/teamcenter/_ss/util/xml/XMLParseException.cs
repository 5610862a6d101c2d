/*
 * Error raised by the XML reader for input it cannot parse. It adds nothing to
 * CompatibleCausallyException, and each constructor forwards its message and cause.
 */
using System;

namespace com.teamcenter._ss.util.xml
{
	[Serializable]
	public class XMLParseException:com.teamcenter.ss.util.CompatibleCausallyException
	{
		public XMLParseException() : base()
		{
		}
		
		public XMLParseException(System.String message) : base(message)
		{
		}
		
		public XMLParseException(System.String message, System.Exception cause) : base(message, cause)
		{
		}
		
		public XMLParseException(System.Exception cause) : base(cause)
		{
		}
	}
}
