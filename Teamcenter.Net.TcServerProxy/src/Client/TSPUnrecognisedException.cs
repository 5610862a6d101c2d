using System;

namespace Teamcenter.Net.TcServerProxy.Client
{
    /// <summary>
    /// Exception thrown if the Client  gets an unknown soap respone from the server which cannot be parsed
    /// </summary>
    public class TSPUnrecognisedException : TSPException
    {

        /// <summary>
        /// Creates an exception with a default error code.</summary>
        /// <param name="msg"></param> 


        public TSPUnrecognisedException(string msg)
            : base(msg)
        {
        }

        /// <summary>
        /// Creates an exception with a error code.</summary>
        /// <param name="msg"></param> 
        /// <param name="errorNum"></param> 
        public TSPUnrecognisedException(int errorNum, string msg)
            : base(errorNum, msg)
        {
        }

    }

}
