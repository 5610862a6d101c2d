/*
 * Each overload writes a fixed explanatory line plus the exception's own message to standard
 * error. It then throws a new System.Exception whose text names the original exception type, with
 * the original attached as InnerException, so none of these failures is absorbed here.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace TcProjectAddin
{
	/// <summary>
	/// Summary description for SOAClientExceptionHandler.
	/// </summary>
	public class SOAClientExceptionHandler : ExceptionHandler
	{
		public void HandleException(InternalServerException ise)
		{
			Console.Error.WriteLine("The server returned and internal server error.\n" + ise.Message);
			// Callers see only System.Exception, so they must read InnerException to tell which of
			// the five cases happened.
			throw new Exception("Error corresponding to InternalServerException", ise );
		}

		public void HandleException(CanceledOperationException coe)
		{
			Console.Error.WriteLine("It appears that the client cancelled authentication.\n" + coe.Message);
			throw new Exception("Error corresponding to CanceledOperationException", coe );
		}

		public void HandleException(InvalidCredentialsException ice)
		{
			Console.Error.WriteLine("It appears that the client entered invalid authentication.\n" + ice.Message);
			throw new Exception("Error corresponding to InvalidCredentialsException", ice );
		}

		public void HandleException(System.UriFormatException ufe)
		{
			Console.Error.WriteLine("It appears that the client entered bad URL.\n" + ufe.Message);
			throw new Exception("Error corresponding to UriFormatException", ufe );
		}

		public void HandleException(ConnectionException ce)
		{
			Console.Error.WriteLine("It appears that there is connection error.\n" + ce.Message);
			throw new Exception("Error corresponding to ConnectionException", ce );
		}
	}
}
