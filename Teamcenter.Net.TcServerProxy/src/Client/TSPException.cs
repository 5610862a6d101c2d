using System;

namespace Teamcenter.Net.TcServerProxy.Client
{
public class TSPException : Exception {

	
	/// <summary>
	/// This error code is used by the one-argument constructors of every TSP exception.
	/// </summary>
	private static int GENERIC_ERROR_CODE = -1;
	private int errorCode;

	/// <summary>
	/// Creates an exception with a default error code. </summary>
	/// <param name="msg">
	///  </param>

	public TSPException(String msg):base(msg) 
	{
		errorCode = GENERIC_ERROR_CODE;
	}

	/// <summary>
	/// Creates an exception with an error code. </summary>
	/// <param name="errorNum"> The error number associated with the exception. </param>
	/// <param name="msg"> The message for this exception.
	///  </param>

	public TSPException(int errorNum, String msg):base(msg) {
		errorCode = errorNum;
	}

	/// <summary>
	/// Returns the error code.
	/// </summary>


	public int getErrorCode() {
		return errorCode;
	}

}

}
