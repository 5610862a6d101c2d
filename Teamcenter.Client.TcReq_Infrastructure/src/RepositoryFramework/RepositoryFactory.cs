/*
 * Creates and caches one repository instance per document and requested interface. GetRepository
 * maps the interface name to an assembly-qualified class name, loads that type and creates it by
 * reflection. When a unit of work is given and the type derives from RepositoryBase<TEntity>, the
 * unit of work, document key and listener go to its constructor; otherwise the parameterless
 * constructor is used. Later requests with the same key return the cached instance.
 * DisposeRepository disposes and evicts an entry, and the static cache is shared by every caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Infrastructure.UnitOfWork;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Infrastructure.EntityFactoryFramework;
using Teamcenter.Client.TcReq_Infrastructure;

namespace Teamcenter.Client.TcReq_Infrastructure.RepositoryFramework
{
    public static class RepositoryFactory
    {
        #region Logger
        private static ILog _logger = LogManager.GetLogger(typeof(RepositoryFactory));
        #endregion

        #region Repository Type / CLR Type Mapping
        /// <summary>
        /// Keys are matched against typeof(TRepository).Name, the simple interface name without its
        /// namespace. Type.GetType returns null for a value whose assembly or class cannot be
        /// found.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string,string> repositoryMappings = new System.Collections.Generic.Dictionary<string, string>() 
        {
            {"IReqDocumentRepository", "Teamcenter.Client.TcReq_Model.Repositories.TcReqDocumentRepository, TcReq_Model, Culture=neutral"},
            { "IReqStructureRepository", "Teamcenter.Client.TcReq_Model.Repositories.TcReqStructureRepository, TcReq_Model, Culture=neutral" },
            { "IReqNodeRepository", "Teamcenter.Client.TcReq_Model.Repositories.TcReqNodeRepository, TcReq_Model, Culture=neutral" }, 
            { "ISOAComponentRepository", "Teamcenter.Client.TcReq_Model.Repositories.TcSOAComponentRepository, TcReq_Model, Culture=neutral" }
        };
        #endregion

        #region Repository Instance Cache
        /// <summary>
        /// Keys take the form documentKey_InterfaceName; for example, "Doc1" with
        /// IReqNodeRepository gives "Doc1_IReqNodeRepository". Values are stored as object and cast
        /// back on lookup.
        /// </summary>
        private static Dictionary<string,object> repositories = new Dictionary<string, object>();
        #endregion

		public static void DisposeRepository<TRepository, TEntity>(string key)
			where TRepository : class, IRepository<TEntity>
			where TEntity : IEntity
		{

			string repositoryName = typeof(TRepository).Name;
			// The key must be built exactly as GetRepository builds it, or the cached instance is
			// not found.
			string searchKey = key + "_" + repositoryName;

			_logger.Debug("Search key for repository - " + searchKey);

			if (repositories.ContainsKey(searchKey))
			{
				//retrieve the existing one
                TRepository repositoryInstance = repositories[searchKey] as TRepository;
				// The cast yields null when the cached object does not implement TRepository, and
				// the entry is then evicted without being disposed.
				if(repositoryInstance!=null)
				    repositoryInstance.Dispose();
                //Remove from cache
                repositories.Remove(searchKey);
            }

			_logger.Debug("No existing repository found for key - " + searchKey);
		}

		#region Repository Factory Method
		/// <summary>
		/// This function returns an instance of the TRepostory where TRepository is applicable for Entity TEntity.
		/// </summary>
		/// <param name="unitOfWork"></param>
		/// <param name="documentKey">Key</param>
		/// <returns></returns>
		public static TRepository GetRepository<TRepository, TEntity>(IUnitOfWork unitOfWork, string documentKey, IModelCommunicationServiceBase propertyChangeListner)
			where TRepository : class, IRepository<TEntity>
			where TEntity: EntityBase
		{
			//null => default repository
			TRepository repository = null;
			string repositoryName = typeof(TRepository).Name;
			string searchKey = documentKey + "_" + repositoryName ;

			if (!repositories.ContainsKey(searchKey))
			{
				//Create a new repository
				_logger.Debug("Creating new repository for key - " + searchKey);
				Type repositoryType = null;
				//TRepository is our repository interface being requested.
				if(repositoryMappings.ContainsKey(repositoryName))
				{
					repositoryType = Type.GetType(repositoryMappings[repositoryName]) ;
				}
				else
				{
					_logger.Error("Unable to extract CLR typ for repository - " + repositoryName);
					throw new InvalidOperationException("Repository interface - [" + repositoryName + " ] requested by client is not found in repository catalogue.");
				}

				if(repositoryType == null)
				{
					_logger.Error("Unable to find concrete repository type for - " + repositoryName);
					throw new ArgumentNullException("Repository interface [" + repositoryName + " ] being requested is not implemented by any concrete type.");
				}

				//prepare constructor arguments
				object[] constructorArgs = null;

				// If unitOfWork is null or the type is not a RepositoryBase<TEntity>,
				// constructorArgs stays null and Activator.CreateInstance calls the parameterless
				// constructor.
				if(unitOfWork != null)
					if(repositoryType.IsSubclassOf(typeof(RepositoryBase<TEntity>)))
					{
						constructorArgs = new object[] { unitOfWork,documentKey,propertyChangeListner};
						_logger.Debug("Constructor arguments for repository are created.");
                    }

				repository = Activator.CreateInstance(repositoryType, constructorArgs) as TRepository;
				repositories.Add(searchKey, repository);
				_logger.Debug("Repository instance created and added to cache.");
			}
			else
			{
				// A cached instance keeps the document key and listener from its first request, so
				// a later propertyChangeListner argument is ignored.
				repository = (TRepository)repositories[searchKey];
				//when repository retrieved from cache, update unit of work
				//when repository does not inherits from repository base, it is "read-only" search repository
				if(unitOfWork!=null)
					if(repository.GetType().IsSubclassOf(typeof(RepositoryBase<TEntity>)))
					{
						repository.SetUnitOfWork(unitOfWork);
                    }
                _logger.Debug("Repository instance is retrieved from cache.");
			}
			
			return repository;
		}

		#endregion
    }
}
