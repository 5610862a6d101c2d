/*
 * Declares the three persistence callbacks, for new, updated and deleted entities, that a
 * repository hands to a unit of work.
 */
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;

namespace Teamcenter.Client.TcReq_Infrastructure.RepositoryFramework
{
    public interface IUnitOfWorkRepository
    {
        void PersistNewItem(IEntity entity);
        void PersistUpdatedItem(IEntity entity);
        void PersistDeletedItem(IEntity entity);
    }
}
