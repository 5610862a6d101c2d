/*
 * Declares a disposable repository of T entities, with lookup by object key, an indexer, add and
 * remove, and a unit of work attached through SetUnitOfWork.
 */
using System;
using System.Collections.Generic;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Infrastructure.UnitOfWork;

namespace Teamcenter.Client.TcReq_Infrastructure.RepositoryFramework
{
    public interface IRepository<T> : IDisposable where T : IEntity
    {
        IList<T> FindAll();
        T FindBy(object key);
        void Add(T item);
        void Remove(T item);
        T this[object key] { get; set; }
        void SetUnitOfWork(IUnitOfWork unitOfWork);
    }
}
