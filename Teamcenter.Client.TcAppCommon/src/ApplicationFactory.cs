using Teamcenter.Soa.Client;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.TcAppCommon
{
    /// <summary>
    /// This class provides a factory object for getting access to application instance specific objects.
    /// </summary>
    public static class ApplicationFactory
    {
        /// <summary>
        /// Gets a IDataHandler object for an application.
        /// </summary>
        /// <remarks>
        /// The ApplicationFactory uses the AppX's ContributionManager to 
        /// lookup a Contributor that has exported a Teamcenter.Client.TcAppCommon.Contract.IDataHandler interface.
        /// The AppX can support multiple Data Handlers.  For this method
        /// the first contribution for a IDataHandler will be retrieved.
        /// </remarks>
        /// <seealso cref="Teamcenter.Client.TcAppCommon.Contracts.IDataHandler"/>
        /// <returns>A valid IDataHandler interface object</returns>
        public static Teamcenter.Client.TcAppCommon.Contracts.IDataHandler GetDataHandler()
        {
            // The handler is looked up once and cached in a static field; later calls return the
            // same instance without asking the ContributionManager again.
            DoGetDataHandler();
            return _dataHandler;
        }

        /// <summary>
        /// Logic that will get a IDataHandler by utilizing the ContributionManager
        /// </summary>
        private static void DoGetDataHandler()
        {
            // A null handler is looked up again on every call, so a contributor that registers
            // late is still picked up.
            if (_dataHandler == null)
            {
                // we do not have the IDataHandler yet
                // see if there is a contributed IDataHandler
                _dataHandler = (Teamcenter.Client.TcAppCommon.Contracts.IDataHandler)ContributionManager.TheInstance.GetExport<Teamcenter.Client.TcAppCommon.Contracts.IDataHandler>(null).Value;
            }
        }


        /// <summary>
        /// Logic to get an IApplicationHandler based on the AppX contributions from the AppX's ContributionManager
        /// </summary>
        private static void DoGetAppHandler()
        {
            if (_appHandler == null)
            {
                // Once a handler is cached here, this overload never replaces it, so it keeps
                // returning the first contributed handler it found.
                _appHandler = (Teamcenter.Client.TcAppCommon.Contracts.IApplicationHandler)ContributionManager.TheInstance.GetExport<Teamcenter.Client.TcAppCommon.Contracts.IApplicationHandler>(null).Value;
            }
        }

        /// <summary>
        /// Logic to get an IApplicationHandler based on the AppX contributions from the AppX's ContributionManager
        /// </summary>
        /// <param name="contractName">The name of the contract (IApplicationHandler interface) to get.</param>
        private static void DoGetAppHandler(string contractName)
        {
            // The result is checked for null before Value is read, so an unknown contract name
            // leaves the named handler null.
            System.Lazy<Contracts.IApplicationHandler> expInstanceName = Teamcenter.Client.TcAppCommon.ContributionManager.TheInstance.GetExport<Contracts.IApplicationHandler>(contractName);
            _namedAppHandler = null;
            if (expInstanceName != null)
            {
                
                // This is stored apart from the default handler, so GetApplicationHandler() with
                // no argument is not affected.
                _namedAppHandler = (Teamcenter.Client.TcAppCommon.Contracts.IApplicationHandler)expInstanceName.Value;
            }
        }
        
        /// <summary>
        /// Gets an IApplicationHandler for an application.
        /// </summary>
        /// <remarks>
        /// The ApplicationFactory uses the AppX's ContributionManager to 
        /// lookup the contribution for an IApplicationHandler.
        /// The AppX can support multiple Application Handlers.  For this method
        /// the first contributed IApplicationHandler, if there is one, will be found.
        /// If you need a specific IApplicationHandler that has been contributed,
        /// use GetApplicationHandler(string contractName).
        /// </remarks>
        /// <seealso cref="Teamcenter.Client.TcAppCommon.Contracts.IApplicationHandler"/>
        /// <returns>A valid TcAppCommon IApplicationHandler interface object</returns>
        public static Teamcenter.Client.TcAppCommon.Contracts.IApplicationHandler GetApplicationHandler()
        {
            DoGetAppHandler();   
            return _appHandler;
        }

        /// <summary>
        /// Gets a specific IAppliationHandler for an application.
        /// </summary>
        /// <remarks>
        /// The ApplicationFactory uses the AppX ContributionManager to look up
        /// the IApplicationHandler based on the contractName.
        /// </remarks>
        /// <param name="contractName">IApplicationHandler name of the interface to get.</param>
        /// <seealso cref="Teamcenter.Client.TcAppCommon.Contracts.IApplicationHandler"/>
        /// <returns>A valid TcAppCommon IApplicationHandler interface object</returns>
        public static Teamcenter.Client.TcAppCommon.Contracts.IApplicationHandler GetApplicationHandler(string contractName)
        {
            // If contractName matches no export, this returns null.
            DoGetAppHandler(contractName);
            return _namedAppHandler;
        }

        /// <summary>
        /// These caches are static and shared by every caller for the life of the process, and
        /// nothing here resets them.
        /// </summary>
        static Contracts.IDataHandler _dataHandler = null;
        static Contracts.IApplicationHandler _appHandler = null;
        static Contracts.IApplicationHandler _namedAppHandler = null;
        static ILog _logger = LogManager.GetLogger(typeof(Teamcenter.Client.TcAppCommon.ApplicationFactory));
    }
}
