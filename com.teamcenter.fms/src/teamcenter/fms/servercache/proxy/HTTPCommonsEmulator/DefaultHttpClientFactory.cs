using Serilog;

namespace com.teamcenter.fms.servercache.proxy.HTTPCommonsEmulator
{
    /// <summary>
    /// Makes the HttpClient for one request.
    /// </summary>
    public class DefaultHttpClientFactory
    {
        public static HttpClient GetHttpClient(ILogger logger)
        {
            return new HttpClient();
        }
    }
}
