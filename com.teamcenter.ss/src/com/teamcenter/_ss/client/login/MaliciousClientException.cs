using System;
using System.Net.Sockets;

namespace com.teamcenter._ss.client.login
{

	/// <summary>
	/// Raised when an unexpected client connects; carries the offending connection.
	/// </summary>
	[Serializable]
	public class MaliciousClientException : Exception
	{
		private TcpClient mClientSocket;

		public virtual TcpClient getMaliciousClient()
		{
			return mClientSocket;
		}

		public MaliciousClientException(TcpClient client)
		{
			mClientSocket = client;
		}
	}

}
