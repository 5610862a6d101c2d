/*
 * Decodes a methodResponse document into an XmlRpcResponse that holds either a fault or a list of
 * return values. Values nested in fault or params are decoded by child decoders and collected in
 * getDecodedElements. Closing fault sets mIsFault, and closing methodResponse uses that flag and
 * the collected list to decide which response to build. Non-whitespace text placed directly in
 * these tags is rejected.
 */
using System;
using System.Collections;
namespace com.teamcenter._ss.util.xml
{
	public class RpcResponseDecoder:AbstractXMLDecoder
	{
		public const System.String METHOD_RESPONSE_TAG = "methodResponse";
		public const System.String FAULT_TAG = "fault";
		public const System.String PARAMS_TAG = "params";
		public const System.String PROTOCOL_VERSION_ATTR = "ver";
		public const System.String PROTOCOL_VERSION = "1.1";
		
		/// <summary>
		/// Set when a fault element closes; values from fault and params share one list, so this
		/// flag alone decides how that list is read.
		/// </summary>
		private bool mIsFault;
		private bool mProtocolMismatch;
		private XmlRpcResponse mDecodedRpcResponse;
		
		public override System.Object getDecodedObject()
		{
			return mDecodedRpcResponse;
		}
		
		public RpcResponseDecoder():base()
		{
		}
		
		protected internal override void  doStartElement(System.String tag, System.Collections.Hashtable attrs)
		{
			if (METHOD_RESPONSE_TAG.Equals(tag))
			{
				System.String version = (System.String) attrs[PROTOCOL_VERSION_ATTR];
				if (version == null || version.Length < 1)
				{
					throw new XMLDecodeException("tag '" + tag + "' missing attribute 'ver'");
				}
				// Set when SSOVersionUtil.compareVersions, given the local "1.1" first and the
				// received version second, returns a positive value; it is passed on only in a
				// non-fault response.
				mProtocolMismatch = (SSOVersionUtil.compareVersions(PROTOCOL_VERSION, version) > 0);
				// With ver already known to be present, any second attribute fails.
				if (attrs.Count > 1)
				{
					throw new XMLDecodeException("Unexpected attribute(s) for tag '" + tag + "'");
				}
			}
			else if (RpcResponseDecoder.FAULT_TAG.Equals(tag))
			{
				if (attrs.Count > 0)
				{
					throw new XMLDecodeException("Unexpected attribute(s) for tag '" + tag + "'");
				}
			}
			else if (RpcResponseDecoder.PARAMS_TAG.Equals(tag))
			{
				if (attrs.Count > 0)
				{
					throw new XMLDecodeException("Unexpected attribute(s) for tag '" + tag + "'");
				}
			}
			else
			{
				throw new XMLDecodeException("unsupported tag: " + tag);
			}
		}
		
		/// <seealso cref="AbstractXMLDecoder.endElement">
		/// </seealso>
		protected internal override void  doEndElement(System.String tag)
		{
			if (FAULT_TAG.Equals(tag))
			{
				mIsFault = true;
			}
			else if (METHOD_RESPONSE_TAG.Equals(tag))
			{
				System.Collections.ArrayList parameters = getDecodedElements();
				if (mIsFault)
				{
					// A fault needs exactly one decoded value, which is cast to Exception; a fault
					// holding two values throws "multiple faults".
					if (parameters == null || parameters.Count == 0)
					{
						throw new XMLDecodeException("missing tag 'fault'");
					}
					else if (parameters.Count > 1)
					{
						throw new XMLDecodeException("multiple faults in tag 'fault'");
					}
                    Exception fault = (Exception) parameters[0];
					mDecodedRpcResponse = new XmlRpcResponse(fault);
				}
				else
				{
					// An empty params element yields a null parameter list rather than an empty
					// one.
					if (parameters != null && parameters.Count == 0)
					{
						parameters = null;
					}
                    
					mDecodedRpcResponse = new XmlRpcResponse(parameters, mProtocolMismatch);
				}
			}
		}
		
		protected internal override void  doText(System.String tag, System.String text)
		{
			if (text.Trim().Length > 0)
			{
				throw new XMLDecodeException("unnecessary text [" + text + "] for tag '" + tag + "'");
			}
		}
        
	}
}
