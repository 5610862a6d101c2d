namespace com.teamcenter.fms.servercache.proxy.HTTPCommonsEmulator
{
	/// <summary>
	/// Summary description for HttpStatus.
	/// </summary>
	public class HttpStatus
	{
		/// <summary>
		/// Status codes compared against the results returned by ExecuteMethod.
		/// </summary>
		public static readonly int SC_OK = 200;
		public static readonly int SC_NO_CONTENT = 204;
		public HttpStatus()
		{
            //empty
		}
	}
}
