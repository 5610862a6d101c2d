/*
 * Collects entities to insert, update and delete, each paired with the repository that will
 * persist it, and writes them out on Commit. Within each queue, a second registration of the same
 * entity is ignored and the first repository is kept. Commit persists all added entities, then the
 * changed ones, then the deleted ones, calling back into each entity's repository. An entity may
 * sit in several queues at once and is then persisted once per queue, in that order.
 */
using System;
using System.Collections.Generic;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Infrastructure.RepositoryFramework;

namespace Teamcenter.Client.TcReq_Infrastructure.UnitOfWork
{
    public class UnitOfWork:IUnitOfWork
    {
        #region Logger
        private ILog _logger = LogManager.GetLogger(typeof(UnitOfWork));
        #endregion

        #region Private Attributes
        /// <summary>
        /// Keys compare by the entity's Equals and GetHashCode, so two entities that compare equal
        /// share one slot.
        /// </summary>
        private Dictionary<IEntity, IUnitOfWorkRepository> addedEntities;
        private Dictionary<IEntity, IUnitOfWorkRepository> changedEntities;
        private Dictionary<IEntity, IUnitOfWorkRepository> deletedEntities;
        #endregion

        #region Constructor
        public UnitOfWork()
        {
            addedEntities		= new Dictionary<IEntity,IUnitOfWorkRepository>();
            changedEntities		= new Dictionary<IEntity,IUnitOfWorkRepository>();
            deletedEntities		= new Dictionary<IEntity,IUnitOfWorkRepository>();
            _logger.Debug("Unit of Work instantiated.");
        }
        #endregion

        #region IUnitOfWork Members
		public void RegisterAdded(IEntity entity, IUnitOfWorkRepository repository)
		{
			if(entity==null)
			{
				if(_logger.IsErrorEnabled)
				{
					_logger.Error("Entity being added cannot be null.");
				}
				throw new ArgumentNullException("entity");
			}
			if(repository == null)
			{
				if(_logger.IsErrorEnabled)
				{
					_logger.Error("Repository cannot be null.");
				}
				throw new ArgumentNullException("repository");
			}
			// The ContainsKey guard keeps Add from meeting a duplicate key; any ArgumentException
			// is logged and rethrown.
			try
			{
				if(addedEntities!=null)
					if(!addedEntities.ContainsKey(entity))
					{
                        addedEntities.Add(entity,repository);
                    }
				_logger.Debug("RegisterAdded exiting.");
			}
			catch(ArgumentException argex)
			{
				if(_logger.IsErrorEnabled)
				{
					_logger.Error("One of the arguments passes to Dictionary.Add() is not valid.");
				}
				throw argex;
			}
		}

		public void RegisterChanged(IEntity entity, IUnitOfWorkRepository repository)
		{
			if(entity==null)
			{
				if(_logger.IsErrorEnabled)
				{
					_logger.Error("Entity being added cannot be null.");
				}
				throw new ArgumentNullException("entity");
			}
			if(repository == null)
			{
				if(_logger.IsErrorEnabled)
				{
					_logger.Error("Repository cannot be null.");
				}
				throw new ArgumentNullException("repository");
			}
			try
			{
				if(changedEntities!=null)
					if(!changedEntities.ContainsKey(entity))
					{
                        changedEntities.Add(entity,repository);
                    }
				_logger.Debug("RegisterChanged exiting.");
			}
			catch(ArgumentException argex)
			{
				if(_logger.IsErrorEnabled)
				{
					_logger.Error("One of the arguments passes to Dictionary.Add() is not valid.");
				}
				throw argex;
			}
		}

		public void RegisterRemoved(IEntity entity, IUnitOfWorkRepository repository)
		{
			if(entity==null)
			{
				if(_logger.IsErrorEnabled)
				{
					_logger.Error("Entity being added cannot be null.");
				}
				throw new ArgumentNullException("entity");
			}
			if(repository == null)
			{
				if(_logger.IsErrorEnabled)
				{
					_logger.Error("Repository cannot be null.");
				}
				throw new ArgumentNullException("repository");
			}
			try
			{
				if(deletedEntities!=null)
					if(!deletedEntities.ContainsKey(entity))
					{
						deletedEntities.Add(entity,repository);
					}
				
				_logger.Debug("RegisterRemoved exiting.");
			}
			catch(ArgumentException argex)
			{
				if(_logger.IsErrorEnabled)
				{
					_logger.Error("One of the arguments passes to Dictionary.Add() is not valid.");
				}
				throw argex;
			}
		}

		public void Commit()
		{
			// Each entity leaves its queue once persisted, so if a persist call throws, the next
			// Commit resumes with the entities not yet written.
			foreach (IEntity entity in new List<IEntity>(addedEntities.Keys))
			{
			    // Keys were copied into a list first, because removing from a Dictionary while
			    // enumerating it throws InvalidOperationException.
			    addedEntities[entity].PersistNewItem(entity);
			    addedEntities.Remove(entity);
			}
            _logger.Debug("New entities are commited");

			foreach (IEntity entity in new List<IEntity>(changedEntities.Keys))
			{
			    changedEntities[entity].PersistUpdatedItem(entity);
			    changedEntities.Remove(entity);
			}
			_logger.Debug("Modified entities are commited");

			foreach (IEntity entity in new List<IEntity>(deletedEntities.Keys))
			{
			    deletedEntities[entity].PersistDeletedItem(entity);
			    deletedEntities.Remove(entity);
			}
			_logger.Debug("Deleted entities are commited");

			// After the loops the queues are normally empty already. These calls only discard
			// entities registered by a persist call during this Commit, which are then never
			// persisted.
			addedEntities.Clear();
			changedEntities.Clear();
			deletedEntities.Clear();
			_logger.Debug("Unit of Work entity cache cleared.");
		}
		#endregion
    }
}
