/*
 * Holds protocol names for XML-RPC traffic and a single entry point that encodes any object with
 * the encoder the factory picks.
 */
using System;

namespace com.teamcenter._ss.util.xml
{
	
	public abstract class XMLEncoderUtil
	{
		public const String XMLRPC_CONTENT_TYPE = "application/xml";
		public const String XMLRPC_HEADER = "XmlRpc";
		public const String XMLRPC_REQUEST = "XmlRpcRequest";
		public const String XMLRPC_RESPONSE = "XmlRpcResponse";
		public const String UTF8_CHAR_ENCODING = "UTF8";
			
		
		
		public static System.String objectToXML(System.Object obj)
		{
			XMLEncoder enc = XMLEncoderFactory.getObjectSerializer(obj);
			if (enc != null)
			{
				return enc.objectToXML(obj);
			}
			// Reached only for a non-null object whose type and base types have no encoder,
			// because null always gets the basic encoder.
			throw new System.ArgumentException("Unsupported type: " + obj.GetType().FullName);
		}
	}
}
