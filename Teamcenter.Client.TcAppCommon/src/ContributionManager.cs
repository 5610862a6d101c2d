using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.Linq;

using Teamcenter.Client.Logging;

namespace Teamcenter.Client.TcAppCommon
{
    /// <summary>
    /// Composition container for resolving and importing exports from extension points.
    /// Singleton class that will be created on first use.
    /// Exposes get methods to callers for retrieving contributions from a MEF perspective.
    /// </summary>
    public class ContributionManager
    {
        private static ILog _logger = LogManager.GetLogger(typeof(ContributionManager));
        /// <summary>
        /// Double-checked locking without volatile on _instance; the lock guards only the first
        /// creation.
        /// </summary>
        static ContributionManager _instance = null;
        static object _mgrCreationLock = new object();

        private AggregateCatalog _catalog;
        /// <summary>
        /// Catalogs only accumulate here; they take effect when ResolveContributions builds the
        /// container, so catalogs added afterwards are ignored until it is called again.
        /// </summary>
        private List<ComposablePartCatalog> _contributedCatalogs;
        private CompositionContainer _compContainer;
        public bool HasComposed;

        /// <summary>
        /// Private constructor.
        /// </summary>
        /// <remarks>Initializes catalogs and containers.</remarks>
        private ContributionManager()
        {
            HasComposed = false;
            _contributedCatalogs = new List<ComposablePartCatalog>();
            _catalog = null;
            _compContainer = null;
        }

        /// <summary>
        /// Property access to the singleton instance of this manager.
        /// </summary>
        public static ContributionManager TheInstance
        {
            get 
            {
                if (null == _instance)
                {
                    lock (_mgrCreationLock)
                    {
                        if (null == _instance)
                            _instance = new ContributionManager();
                    }
                }

                return _instance;
            }
        }

        /// <summary>
        /// The container property allows access to the underlying MEF composition container.
        /// </summary>
        public CompositionContainer CompContainer
        {
            get { return _compContainer; }
        }

        /// <summary>
        /// Adds a catalog to the lists of catalogs that we can obtain contributions from.
        /// </summary>
        /// <param name="cat">Required.  The catalog to add.</param>
        public void AddCatalog(ComposablePartCatalog cat)
        {
            if (null == cat)
                throw new ArgumentNullException("cat");

            _contributedCatalogs.Add(cat);
        }

        /// <summary>
        /// Adds a collection of catalogs to the lists of catalogs that we can obtain contributions from.
        /// </summary>
        /// <param name="collection">Required.  The catalogs to add.</param>
        public void AddCatalog(IEnumerable<ComposablePartCatalog> collection)
        {
            if (null == collection)
                throw new ArgumentNullException("collection");
            // An empty collection is rejected as out of range rather than silently accepted.
            if (collection.Count<ComposablePartCatalog>() <= 0)
                throw new ArgumentOutOfRangeException("collection");

            _contributedCatalogs.AddRange(collection);
        }

        /// <summary>
        /// Aggregates the contribution catalogs and resolves all imports and exports
        /// of contributions.  Any import that was attempted by a class will be
        /// satisfied by a composite of all the catalogs that the ContributionManager
        /// has been given.
        /// </summary>
        public void ResolveContributions()
        {
            try
            {
                // Each call builds a new container over all catalogs added so far, replacing the
                // previous one without disposing it.
                _catalog = new AggregateCatalog(_contributedCatalogs);
                _compContainer = new CompositionContainer(_catalog);
                // Composes the manager itself, which has no imports; the call mainly forces the
                // container to validate and throws CompositionException on errors.
                _compContainer.ComposeParts(this);

                HasComposed = true;
            }
            catch (CompositionException compositionException)
            {
                _logger.Error("Composition Error", compositionException);
                throw;
            }
        }

        /// <summary>
        /// Forces the resolution of an individual part
        /// Example usage: 
        ///   
        ///    // In the constructor..
        ///    ContributionManager.TheInstance.ComposeThis(this);
        /// 
        ///    // and for the class on which you want MEF to compose..
        ///    [Import(typeof(IFoo))]
        ///    private IFoo _foo { get; set; } // Will be automatically resolved
        /// </summary>
        /// <param name="part"></param>
        public void ComposeThis(object part)
        {
            // Throws NullReferenceException if ResolveContributions has not yet created the
            // container; LaunchDetector and BaseLaunchReader call this from their constructors.
            _compContainer.ComposeParts(part);
        }

        /// <summary>
        /// Gets an export of type T from any of the catalogs that we've been given.
        /// </summary>
        /// <typeparam name="T">The type of resource to create and return.</typeparam>
        /// <param name="contract">The contract name for the export.</param>
        /// <returns>An export.</returns>
        public Lazy<T> GetExport<T>(string contract = null)
        {
            // A null contract name means the default contract for T; MEF throws if there is not
            // exactly one matching export.
            return _compContainer.GetExport<T>(contract);
        }

        /// <summary>
        /// Gets an export of type T from any of the catalogs that we've been given.
        /// </summary>
        /// <typeparam name="T">The type of resource to create and return.</typeparam>
        /// <typeparam name="M">The meta-data class of the resource.</typeparam>
        /// <param name="contract">The contract name for the export.</param>
        /// <returns>An export.</returns>
        public Lazy<T, M> GetExport<T, M>(string contract = null)
        {
            return _compContainer.GetExport<T, M>(contract);
        }

        /// <summary>
        /// Gets a list of exports of type T from all of the catalogs we've been given.
        /// </summary>
        /// <typeparam name="T">The common type of the resources to create and return.</typeparam>
        /// <param name="contract">The contract name for the exports.</param>
        /// <returns>A list of exports.</returns>
        public IEnumerable<Lazy<T>> GetExports<T>(string contract = null)
        {
            return _compContainer.GetExports<T>(contract);
        }

        /// <summary>
        /// Gets a list of exports of type T from all of the catalogs we've been given.
        /// </summary>
        /// <typeparam name="T">The common type of the resources to create and return.</typeparam>
        /// <typeparam name="M">The common meta-data class of the resources.</typeparam>
        /// <param name="contract">The contract name for the exports.</param>
        /// <returns>A list of exports.</returns>
        public IEnumerable<Lazy<T, M>> GetExports<T, M>(string contract = null)
        {
            return _compContainer.GetExports<T, M>(contract);
        }

        /// <summary>
        /// This method should only be exercised when testing where
        /// the Unit Test may run other Unit Tests after it completes.
        /// It disposes the current instance.  Do NOT use this method as
        /// part of the production environment.
        /// </summary>
        public void DisposeForTesting()
        {
            // The instance is cleared before the container is disposed, so the next TheInstance
            // call builds a fresh, uncomposed manager.
            if (_instance != null)
            {
                _instance = null;
            }

            if (_compContainer != null)
            {
                _compContainer.Dispose();
                _compContainer = null;
            }

            HasComposed = false;
        }
    }
}
