/*
 * Error type for decoding failures. It derives from XMLParseException, so code catching
 * XMLParseException also receives these, and each constructor passes its arguments to the base.
 */
using System;

namespace com.teamcenter._ss.util.xml
{
	[Serializable]
	public class XMLDecodeException:XMLParseException
	{
		public XMLDecodeException():base()
		{
		}
		
		public XMLDecodeException(System.String message):base(message)
		{
		}
		
		public XMLDecodeException(System.String message, System.Exception cause):base(message, cause)
		{
		}
		
		public XMLDecodeException(System.Exception cause):base(cause)
		{
		}
	}
}
