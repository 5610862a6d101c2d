namespace Teamcenter.Net.TcServerProxy.Client
{
    /// <summary>
    /// Thrown when an error occurs in the server which serialized the result of the request and sent it back in soap response.
    /// </summary>
    public class TSPProtocolException : TSPException
    {
        /// <summary>
        ///  <param name="msg"></param>
        /// </summary>
        public TSPProtocolException(string msg)
            : base(msg)
        {
        }

        /// <summary>
        /// Thrown when an error occurs in the server which serialized the result of the request and sent it back in soap response.
        /// </summary>
        /// <param name="msg"></param>
        public TSPProtocolException(int errorNum, string msg) : base(errorNum, msg) 
        {
        }

    }

}
