using System;
using System.Text;
using System.Collections;
namespace com.teamcenter._ss.util.xml
{
	
	/// <summary> XML encoder for RPCRequest's.
	/// </summary>
	public class RpcRequestEncoder : XMLEncoder
	{
		public RpcRequestEncoder()
		{
		}
		
		/// <summary> Converts an XML RPC request into its XML String representation.
		/// 
		/// </summary>
		/// <param name="obj">the XmlRpcRequest to convert
		/// 
		/// </param>
		/// <returns> the XML String representation
		/// </returns>
		/// <exception cref="XMLEncodeException">
		/// </exception>
		public virtual System.String objectToXML(System.Object obj)
		{
			if (!(obj is XmlRpcRequest))
			{
				throw new System.ArgumentException("Unsupported type: " + obj.GetType().FullName);
			}
			
			XmlRpcRequest request = (XmlRpcRequest) obj;
			
			System.Text.StringBuilder result = new System.Text.StringBuilder();
			// The request is always labeled as version 1.3, whatever the converter's target is.
			// Only the type names inside it are translated.
			result.Append("<" + RpcRequestDecoder.METHOD_CALL_TAG + " ver=\"" + "1.3" + "\">" + "\n" + "   <" + "methodName" + ">" + request.getMethodName() + "</" + "methodName" + ">" + "\n" + "   <" + "params" + ">" + "\n");
			
			
			System.Collections.ArrayList parameters = request.getParameters();
			
			System.Int32 paramsLength = 0;
			// A null parameter list is written as an empty params element.
			if (parameters != null)
			{
				paramsLength = parameters.Count;
			}
			
			for (System.Int32 i = 0; i < paramsLength; i++)
			{
				System.Object p = parameters[i];
				result.Append("      ");
				result.Append(XMLEncoderUtil.objectToXML(p)).Append("\n");
			}
			
			return result.Append("   </" + "params" + ">" + "\n" + "</" + RpcRequestDecoder.METHOD_CALL_TAG + ">").ToString();
		}
	}
}
