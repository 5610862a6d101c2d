/*
 * Holds the outcome of an XML-RPC call: either a list of return values, optionally flagged as a
 * protocol mismatch, or a fault exception.
 */
using System;
using System.Collections;

namespace com.teamcenter._ss.util.xml
{
	
	public class XmlRpcResponse
	{
        private System.Collections.ArrayList mReturnParameters;
        private System.Exception mFault;
        /// <summary>
        /// Stays false unless the two-argument constructor sets it.
        /// </summary>
        private bool mProtocolMismatch;

        public virtual System.Collections.ArrayList getReturnParameters()
        {
            return mReturnParameters;
        }

        public virtual System.Exception getFault()
        {
            return mFault;
        }
		
        public virtual bool getProtocolMismatch()
        {
            return mProtocolMismatch;
        }

        // PUBLIC METHODS
		public XmlRpcResponse(System.Collections.ArrayList returnParams)
		{
			mReturnParameters = returnParams;
		}
		
		public XmlRpcResponse(System.Collections.ArrayList returnParams, bool protocolMismatch)
		{
			mReturnParameters = returnParams;
			mProtocolMismatch = protocolMismatch;
		}
		
		/// <summary>
		/// A fault response leaves the return list null, and a value response leaves the fault
		/// null, so one of the two getters returns null.
		/// </summary>
		public XmlRpcResponse(System.Exception fault)
		{
			mFault = fault;
        }
    }
}
