/*
 * Holds an XML-RPC call: the method name and its argument list, both set once by the constructor
 * and read back through the getters.
 */
using System.Collections;

namespace com.teamcenter._ss.util.xml
{
	
	public class XmlRpcRequest
	{
        private System.String mMethodName;
        private System.Collections.ArrayList mParameters;

        public virtual System.String getMethodName()
        {
            return mMethodName;
        }
		
        public virtual System.Collections.ArrayList getParameters()
        {
            return mParameters;
        }
		
        // PUBLIC METHODS
		public XmlRpcRequest(System.String methodName, System.Collections.ArrayList args)
		{
			mMethodName = methodName;
			// The list is kept and returned by reference, so later changes the caller makes to it
			// show up in getParameters.
			mParameters = args;
        }
    }
}
