/*
 * Decodes a methodCall document into an XmlRpcRequest. The methodCall, methodName and params tags
 * reach this decoder when the base class finds no other decoder for them, while each parameter
 * value inside params goes to a child decoder whose result the base class appends to
 * getDecodedElements. Closing methodCall builds the request from the stored method name and that
 * list.
 */
using System;
using System.Collections;
namespace com.teamcenter._ss.util.xml
{
	
	public class RpcRequestDecoder:AbstractXMLDecoder
	{
		public const System.String METHOD_CALL_TAG = "methodCall";
		private const System.String PROTOCOL_VERSION_ATTR = "ver";
		private const System.String METHOD_NAME_TAG = "methodName";
		private const System.String PARAMS_TAG = "params";
		
		private System.String mMethodName;
		private XmlRpcRequest mDecodedRpcCall;
		
		public override System.Object getDecodedObject()
		{
			return mDecodedRpcCall;
		}
		
		public RpcRequestDecoder()
		{
		}
		
		protected internal override void  doStartElement(System.String tag, System.Collections.Hashtable attrs)
		{
			if (METHOD_CALL_TAG.Equals(tag))
			{
				// The ver attribute must be present, non-empty and the only attribute; its value
				// is neither kept nor compared.
				System.String version = (System.String) attrs[PROTOCOL_VERSION_ATTR];
				if (version == null || version.Length < 1)
				{
					throw new XMLDecodeException("tag '" + tag + "' missing attribute 'ver'");
				}
				if (attrs.Count > 1)
				{
					throw new XMLDecodeException("unknown attribute(s) for tag '" + tag + "'");
				}
			}
			else if (METHOD_NAME_TAG.Equals(tag))
			{
				if (attrs.Count > 0)
				{
					throw new XMLDecodeException("unknown attribute(s) for tag '" + tag + "'");
				}
			}
			else if (PARAMS_TAG.Equals(tag))
			{
				if (attrs.Count > 0)
				{
					throw new XMLDecodeException("unknown attribute(s) for tag '" + tag + "'");
				}
			}
			else
			{
				throw new XMLDecodeException("unsupported tag: " + tag);
			}
		}
		
		/// <summary> doEndElement for the RPC open tag.
		/// 
		/// </summary>
		/// <seealso cref="AbstractXMLDecoder.endElement">
		/// </seealso>
		protected internal override void  doEndElement(System.String tag)
		{
			if (RpcRequestDecoder.METHOD_CALL_TAG.Equals(tag))
			{
				System.Collections.ArrayList parameters = getDecodedElements();
				// Passes this decoder's own element list, with parameters in document order;
				// mMethodName is still null if no methodName text arrived.
				mDecodedRpcCall = new XmlRpcRequest(mMethodName, parameters);
			}
		}
		
		protected internal override void  doText(System.String tag, System.String text)
		{
			if (METHOD_CALL_TAG.Equals(tag))
			{
				// Whitespace between child tags is allowed; any other text is rejected.
				if (text.Trim().Length > 0)
				{
					throw new XMLDecodeException("unnecessary text [" + text + "] for tag '" + tag + "'");
				}
			}
			else if (METHOD_NAME_TAG.Equals(tag))
			{
				// Replaces any earlier text received for methodName.
				mMethodName = text;
			}
			else if (PARAMS_TAG.Equals(tag))
			{
				if (text.Trim().Length > 0)
				{
					throw new XMLDecodeException("unnecessary text [" + text + "] for tag '" + tag + "'");
				}
			}
		}
	}
}
