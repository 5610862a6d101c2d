using System;
using CompatibleCausallyException = com.teamcenter.ss.util.CompatibleCausallyException;

namespace com.teamcenter._ss.client.login
{

	/// <summary>
	/// Raised for I/O errors on the client side of a login status socket.
	/// </summary>
	[Serializable]
	public class ClientSocketIOException : CompatibleCausallyException
	{
		public ClientSocketIOException(string message, Exception cause) : base(message, cause)
		{
		}

		public ClientSocketIOException(Exception cause) : base(cause)
		{
		}
	}

}
