namespace Teamcenter.Client.Fx.Session
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using Teamcenter.Client.Logging;
    using Teamcenter.Soa.Client;

    /// <summary>
    /// The SoaServiceRegistry class provides a registry for constructing and maintaining
    /// the SOA service bindings.
    /// </summary>
    public class SoaServiceRegistry
    {
        #region Logging variables
        //Create a static instance of the ILog interface for logging.
        static ILog log = LogManager.GetLogger(typeof(SoaServiceRegistry));
        #endregion

        #region Instance Fields
        /// <summary>
        /// Holds the SOA connection
        /// </summary>
        protected Connection _connection;

        /// <summary>
        /// This is a convenience [indexable] object accessor,that allows 
        /// another class to get a dynamically instantiated SOA Service Proxy.
        /// </summary>
        protected Dictionary<string, object> _constructedServices = new Dictionary<string, object>();

        #endregion

        #region Constructor

        /// <summary>
        ///  Constructor.
        /// </summary>
        /// <param name="connection">The session's connection</param>
        /// <remarks>
        /// This class is not actually a singleton.  Client applications should only
        /// need one instance of this class per client(or machine in a horizontal cluster), and is ultimately controlled via
        /// TcSession.
        /// Given this, per client instance, only one instance of this class should ever exist, and instances of this
        /// are per session.
        /// </remarks>
        public SoaServiceRegistry(Connection connection)
        {
            if (connection == null)
            {
                throw new ArgumentNullException("connection");
            }

            _connection = connection;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the SOA service instance for a given SOA service type
        /// </summary>
        /// <param name="svcType">The desired SOA service type <see cref="System.Type"/> </param>
        /// <returns>An <see cref="object"/> constructed as an instance of the given <seealso cref="System.Type"/></returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public object GetSoaService(Type svcType)
        {
            if (svcType == null)
                throw new ArgumentNullException("svcType");

            object svcInstance = null;
            String svcName = svcType.FullName;

            // Proxies are cached by the type's full name, so each service type is built once per
            // registry and connection; Synchronized makes the lookup and the add one step.
            if (_constructedServices.ContainsKey(svcName))
            {
                svcInstance = _constructedServices[svcName];
                log.Debug("Found service already in the lookup table. Service name = " + svcName);
                return svcInstance;
            }

            try
            {
                Type[] constructorParameters = new Type[] { _connection.GetType() };
                log.Debug("Attempting to construct service instance for type = " + svcName);
                //Call static getService(...) method for a service
                MethodInfo inf = svcType.GetMethod("getService", constructorParameters);
                if (inf != null)
                {
                    svcInstance = inf.Invoke(null, new Object[] { _connection });
                    if (svcInstance != null)
                    {
                        // A null result is not cached, so later calls try to build it again.
                        _constructedServices.Add(svcType.FullName, svcInstance);
                    }
                }
            }
            catch (Exception e)
            {
                // Construction failures are logged at debug level only, and callers get null.
                log.Debug("Unable to instantiate service for type = " + svcName, e);
                svcInstance = null;
            }

            return svcInstance;
        }

        /// <summary>
        /// This method shouldn't really be necessary, as when the connection is disconnected, 
        /// the only reference to the SoaServices this maintains are released, and the GC should reclaim
        /// this Object.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void Terminate()
        {
            if (_constructedServices != null)
            {
                log.Debug("Clearing contents of SoaServiceRegistry dictionary");
                _constructedServices.Clear();
            }
        }

        #endregion
    }
}
