/*
 * Declares a unit of work that registers added, changed and removed entities, each with its
 * IUnitOfWorkRepository, and a Commit that takes no arguments.
 */
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Infrastructure.RepositoryFramework;

namespace Teamcenter.Client.TcReq_Infrastructure.UnitOfWork
{
    public interface IUnitOfWork
    {
        void RegisterAdded(IEntity entity, IUnitOfWorkRepository repository);
        void RegisterChanged(IEntity entity, IUnitOfWorkRepository repository);
        void RegisterRemoved(IEntity entity, IUnitOfWorkRepository repository);
        void Commit();
    }
}
