/*
 * Writes an XmlRpcResponse as a methodResponse document stamped with RpcResponseDecoder's version.
 * The document holds either a single fault element or a params element with each return value
 * encoded by XMLEncoderUtil. Tag names are taken from RpcResponseDecoder, so both sides use the
 * same names.
 */
using System;
using System.Text;
using System.Collections;
namespace com.teamcenter._ss.util.xml
{
	
	/// <summary> XML encoder for RPCResponses.
	/// 
	/// </summary>
	public class RpcResponseEncoder : XMLEncoder
	{
		public RpcResponseEncoder()
		{
		}
		
		/// <summary> Converts an XML RPC response into its XML String representation.
		/// 
		/// </summary>
		/// <param name="obj">the XmlRpcResponse to convert
		/// 
		/// </param>
		/// <returns> the XML String representation
		/// </returns>
		/// <exception cref="XMLEncodeException">
		/// </exception>
		public virtual System.String objectToXML(System.Object obj)
		{
			if (!(obj is XmlRpcResponse))
			{
				throw new System.ArgumentException("Unsupported type: " + obj.GetType().FullName);
			}
			
			XmlRpcResponse response = (XmlRpcResponse) obj;
			
			System.Text.StringBuilder result = new System.Text.StringBuilder();
			result.Append("<" + RpcResponseDecoder.METHOD_RESPONSE_TAG + " ver=\"" + RpcResponseDecoder.PROTOCOL_VERSION + "\">" + "\n");
			
			System.Exception fault = response.getFault();
			// A non-null fault takes priority, and the return parameters are then not written.
			if (fault != null)
			{
				result.Append("   <" + RpcResponseDecoder.FAULT_TAG + ">" + "\n" + "      ");
				result.Append(XMLEncoderUtil.objectToXML(fault)).Append("\n");
				result.Append("   </" + RpcResponseDecoder.FAULT_TAG + ">" + "\n");
			}
			else
			{
				result.Append("   <" + RpcResponseDecoder.PARAMS_TAG + ">" + "\n");
				
				System.Collections.ArrayList parameters = response.getReturnParameters();
				
				// A null parameter list is written as an empty params element, giving
				// "<methodResponse ver=\"1.1\">\n   <params>\n   </params>\n</methodResponse>",
				// which the decoder turns back into a null list.
				System.Int32 paramsLength = 0;
				if (parameters != null)
				{
					paramsLength = parameters.Count;
				}
				
				for (System.Int32 i = 0; i < paramsLength; i++)
				{
					System.Object p = parameters[i];
					// The indentation and newlines are whitespace only, which
					// RpcResponseDecoder.doText accepts.
					result.Append("      ");
					result.Append(XMLEncoderUtil.objectToXML(p)).Append("\n");
				}
				result.Append("   </" + RpcResponseDecoder.PARAMS_TAG + ">" + "\n");
			}
			return result.Append("</" + RpcResponseDecoder.METHOD_RESPONSE_TAG + ">").ToString();
		}
	}
}
