/*
 * Base for repositories that queue entity changes in a shared unit of work instead of writing them
 * at once. Add, Remove and the indexer setter register the entity and pass this repository along.
 * At commit, the unit of work calls back through the IUnitOfWorkRepository methods, which cast to
 * T and forward to the subclass's persist methods. A unit of work must be set through the
 * constructor or SetUnitOfWork before any registering call, or ArgumentNullException is thrown.
 * Subclasses supply lookup and persistence; the document key and listener are only stored for
 * them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Infrastructure.UnitOfWork;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Infrastructure.EntityFactoryFramework;

namespace Teamcenter.Client.TcReq_Infrastructure.RepositoryFramework
{
   public abstract class RepositoryBase<T>:IRepository<T>, IUnitOfWorkRepository
       where T: IEntity
	{
		#region Protected Member
       /// <summary>
       /// The initializer runs inside this class's constructor, so the logger is named after this
       /// base class, not the concrete subclass.
       /// </summary>
       protected ILog _logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
		#endregion

		#region Private Member
		private IUnitOfWork _unitOfWork;
		private string _documentKey;
		private IModelCommunicationServiceBase	_modelChangeListner;
		#endregion

		#region Constructor
		/// <summary>
		/// Leaves the unit of work and listener null and the key empty, so SetUnitOfWork must be
		/// called before Add, Remove or the indexer setter.
		/// </summary>
		protected RepositoryBase()
			: this(null, String.Empty, null)
        {
        }

		protected RepositoryBase(IUnitOfWork unitOfWork, string documentKey, IModelCommunicationServiceBase modelChangeListener)
		{
			_unitOfWork			= unitOfWork;
			_documentKey		= documentKey;
			_modelChangeListner = modelChangeListener;
		}
		#endregion

		#region IRepository<T> Members
		/// <summary>
		/// This methods associates a unit of work with repository. The unit of work then will be used in case of repositories implementing commit changes
		/// </summary>
		/// <param name="unitOfWork"></param>
		public void SetUnitOfWork(IUnitOfWork unitOfWork)
		{
			if(unitOfWork == null)
			{
				if(_logger.IsErrorEnabled)
				{
					_logger.Error("Unit of Work cannot be null.");
				}
				throw new ArgumentNullException("uniOofWork");
			}
			_unitOfWork = unitOfWork;
		}

		/// <summary>
		/// This methods addes an item to unit of work to be persisted on commit
		/// </summary>
		/// <param name="item"></param>
		public void Add(T item)
		{
			if(_unitOfWork == null)
			{
				if(_logger.IsErrorEnabled)
				{
					_logger.Error("Unit of Work cannot be null.");
				}
				throw new ArgumentNullException("uniOofWork");
			}
			_unitOfWork.RegisterAdded(item, this);
		}

		/// <summary>
		/// This methods marks an item to be removed from unit of work
		/// </summary>
		/// <param name="item"></param>
		public void Remove(T item)
		{
			if(_unitOfWork == null)
			{
				if(_logger.IsErrorEnabled)
				{
					_logger.Error("Unit of Work cannot be null.");
				}
				throw new ArgumentNullException("uniOofWork");
			}
			_unitOfWork.RegisterRemoved(item, this);
		}

		/// <summary>
		/// The getter is FindBy. The setter registers value as added when FindBy(key) returns null
		/// and as changed otherwise; key only selects between those two, and value is what gets
		/// registered.
		/// </summary>
		public T this[object key]
		{
			get
			{
				return FindBy(key);
            }
			set
			{
				if(FindBy(key)==null)
				{
					Add(value);
                }
				else
				{
					if(_unitOfWork == null)
					{
						if(_logger.IsErrorEnabled)
						{
							_logger.Error("Unit of Work cannot be null.");
						}
						throw new ArgumentNullException("uniOofWork");
					}
					_unitOfWork.RegisterChanged(value,this);
				}
			}
		}
		#endregion

		#region IUnitOfWorkRepository members

        /// <summary>
        /// The argument has static type T, so this call binds to the protected abstract overload.
        /// An entity of another type registered here makes the cast throw InvalidCastException.
        /// </summary>
        public virtual void PersistNewItem(IEntity entity)
        {
            PersistNewItem((T)entity);
        }

		public virtual void PersistUpdatedItem(IEntity entity)
        {
            PersistUpdatedItem((T)entity);
        }

		public virtual void PersistDeletedItem(IEntity entity)
        {
            PersistDeletedItem((T)entity);
        }
		#endregion

		protected IUnitOfWork UnitOfWork
		{
			set{_unitOfWork = value;}
			get{return _unitOfWork;}
		}

		protected string DocumentKey
		{
			get{return _documentKey;}
		}

		protected IModelCommunicationServiceBase ModelChangeListener
		{
			get{return _modelChangeListner;}
		}

		#region IRepository<T> Members

		public abstract IList<T> FindAll();

		public abstract T FindBy(object key);
        protected abstract void PersistNewItem(T item);
        protected abstract void PersistUpdatedItem(T item);
        protected abstract void PersistDeletedItem(T item);
		#endregion

        #region IDisposable Members
		~RepositoryBase()
		{
			Dispose();
		}

		/// <summary>
		/// Dispose only drops references and suppresses finalization, so the finalizer does not run
		/// again for a disposed repository.
		/// </summary>
		public virtual void Dispose()
		{
            _unitOfWork = null;
            _modelChangeListner = null;
			GC.SuppressFinalize(this);
		}
		#endregion
    }
}
