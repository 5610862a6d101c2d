namespace Teamcenter.Net.TcServerProxy.Client
{
    /// <summary>
    /// Thrown when the TSP API fails to connect to the destination URL.
    /// </summary>
    public class TSPConnectionException : TSPException
    {

        /// <summary>
        /// Creates an exception with a default error code.</summary>
        /// <param name="msg"></param> 


        public TSPConnectionException(string msg)
            : base(msg)
        {
        }

        /// <summary>
        /// Creates an exception with a error code.</summary>
        /// <param name="msg"></param> 
        /// <param name="errorNum"></param> 
        public TSPConnectionException(int errorNum, string msg)
            : base(errorNum, msg)
        {
        }

    }

}
