using System;
using CompatibleCausallyException = com.teamcenter.ss.util.CompatibleCausallyException;

namespace com.teamcenter._ss.client.login
{

	/// <summary>
	/// Raised for I/O errors on the listening side of a login status socket.
	/// </summary>
	[Serializable]
	public class ServerSocketIOException : CompatibleCausallyException
	{
		public ServerSocketIOException(string message, Exception cause) : base(message, cause)
		{
		}

		public ServerSocketIOException(Exception cause) : base(cause)
		{
		}
	}

}
