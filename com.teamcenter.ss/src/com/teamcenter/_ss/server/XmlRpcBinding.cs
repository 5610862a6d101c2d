namespace com.teamcenter._ss.server
{
	using XMLParseException = com.teamcenter._ss.util.xml.XMLParseException;
	using XmlRpcRequest = com.teamcenter._ss.util.xml.XmlRpcRequest;
	using XmlRpcResponse = com.teamcenter._ss.util.xml.XmlRpcResponse;

	using SSOSystemException = com.teamcenter.ss.SSOSystemException;
	using SSOToken = com.teamcenter.ss.SSOToken;

	/// <summary>
	/// Provides class responsible for write and reading XML RPC structures. 
	/// @since 10.1.2
	/// </summary>
	/// <seealso cref= com.teamcenter._ss.util.xml.XmlRpcRequest </seealso>
	/// <seealso cref= com.teamcenter._ss.util.xml.XmlRpcResponse </seealso>
	public abstract class XmlRpcBinding
	{
		/// <summary>
		/// One binding shared across the process, null until setBinding is called.
		/// </summary>
		private static XmlRpcBinding defaultBinding = null;

		/// <summary>
		/// Gets the binding method. </summary>
		/// <returns> the binding object </returns>
		public static XmlRpcBinding getBinding()
		{
			return defaultBinding;
		}

		public static void setBinding(XmlRpcBinding binding)
		{
			// Assignment is serialized under a lock on the type object.
			lock (typeof(XmlRpcBinding))
			{
				defaultBinding = binding;
			}
		}
		/// <summary>
		/// One round trip: the request must be sent before the response is read on the same
		/// binding. IOException and XMLParseException from either step reach the caller.
		/// </summary>
		public virtual XmlRpcResponse invoke(XmlRpcRequest req)
		{
			sendXmlRpcRequest(req);
			return getXmlRpcResponse();
		}

		/// <summary>
		/// Sends an XMLRpc request. </summary>
		/// <param name="req"> the request </param>
		/// <exception cref="IOException"> if communication error occurs </exception>
		public abstract void sendXmlRpcRequest(XmlRpcRequest req);

		/// <summary>
		/// Gets the next XMLRpc request.
		/// Not needed when using HTTP.
		/// </summary>
		/// <returns> the resulting object </returns>
		/// <exception cref="IOException"> if communication error occurs </exception>
		public abstract XmlRpcRequest getXmlRpcRequest();

		/// <summary>
		/// Sends an XML RPC response.
		/// Not needed when using HTTP.
		/// </summary>
		/// <param name="resp"> the response </param>
		/// <exception cref="IOException"> if communication error occurs </exception>
		public abstract void sendXmlRpcResponse(XmlRpcResponse resp);

		/// <summary>
		/// Gets the next XMLRpc response </summary>
		/// <returns> the response </returns>
		/// <exception cref="IOException">if communication error occurs </exception>
		/// <exception cref="XMLParseException"> if response is not valid XML </exception>
		public abstract XmlRpcResponse getXmlRpcResponse();

		/// <summary>
		/// The default does nothing. Subclasses that need an endpoint or communication tokens
		/// override it.
		/// </summary>
		public virtual void init(string URLstr, SSOToken[] commsTokens)
		{
		}

		protected XmlRpcBinding()
		{
		}
	}

}
