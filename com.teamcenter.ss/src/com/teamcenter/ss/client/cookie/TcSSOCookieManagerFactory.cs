using com.teamcenter._ss.client.cookie;

namespace com.teamcenter.ss.client.cookie
{
    /// <summary>
    /// Factory for obtaining an instance of BasicTcSSOCookieManager.
    /// </summary>
    public class TcSSOCookieManagerFactory
    {
        /// <summary>  single instance of BasicTcSSOCookieManager     </summary>
		internal static TcSSOCookieManager singleton = null;

        /// <summary>
        /// Return the single instance of BasicTcSSOCookieManager.
        /// If it is null, create the instance first.
        /// </summary>
        /// <returns>
        /// singleton
        /// </returns>
        public static TcSSOCookieManager getTcSSOCookieManager()
        {
            // Fast path without the lock once the instance exists.
            if (singleton != null)
            {
                return singleton;
            }

	        // The check is repeated inside the lock so that two threads racing past the first
	        // check create only one instance.
	        lock(typeof(TcSSOCookieManagerFactory))
            {
                if ((singleton != null))
                {
                    return singleton;
                }
                singleton = new BasicTcSSOCookieManager();
                return singleton;
            }
        }
    }
}
