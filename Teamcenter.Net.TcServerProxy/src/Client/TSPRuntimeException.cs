using System;

namespace Teamcenter.Net.TcServerProxy.Client
{
    /// <summary>
    /// Exception thrown when the XML_RPC/SOAP Response back from the Server cannot be parsed.
    /// </summary>
    public class TSPRuntimeException : TSPException
    {


        /// <summary>
        /// Creates an exception with a default error code.</summary>
        /// <param name="msg"></param> 


        public TSPRuntimeException(string msg)
            : base(msg)
        {
        }

        /// <summary>
        /// Creates an exception with a error code.</summary>
        /// <param name="msg"></param> 
        /// <param name="errorNum"></param> 
        public TSPRuntimeException(int errorNum, string msg)
            : base(errorNum, msg)
        {
        }

    }

}
