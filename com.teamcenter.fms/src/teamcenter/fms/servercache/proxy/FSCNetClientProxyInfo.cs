using System.Reflection;

namespace com.teamcenter.fms.servercache.proxy
{
    /// <summary>
    /// Identifies this client to the servers.
    /// </summary>
    public class FSCNetClientProxyInfo
    {
        public static string GetUserAgent()
        {
            return "FSCNetClientProxy/" + Assembly.GetExecutingAssembly().GetName().Version;
        }
    }
}
