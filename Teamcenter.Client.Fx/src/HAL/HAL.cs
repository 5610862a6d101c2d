/*
 * Process-wide holder for the configuration and connection-data services; TheInstance creates it
 * once, and the host sets both properties before a session is established.
 */
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Logging;


namespace Teamcenter.Client.Fx.HAL
{
    public class HAL
    {
        private static ILog _log = LogManager.GetLogger(typeof(HAL));

        private static HAL _instance = null;

        private static object _mgrCreationLock = new object();

        private HAL()
        {
            // Empty
        }

        public static HAL TheInstance
        {
            get
            {
                // Checked outside and again inside the lock, so only the first caller builds the
                // instance and later reads take no lock.
                if (_instance == null)
                {
                    lock (_mgrCreationLock)
                    {
                        if (_instance == null)
                        {
                            _instance = new HAL();
                        }
                    }
                }

                return _instance;
            }
        }

        public IConfigDataAccess ConfigDataAccess { get; set; }

        public IConnectionDataManager ConnectionDataManager { get; set; }
    }
}
