/*
 * Contract for a repository that loads the TcReqStructure, with the generic and XML-source
 * repository operations.
 */
using Teamcenter.Client.TcReq_Infrastructure.RepositoryFramework;

namespace Teamcenter.Client.TcReq_Model.Repositories
{
    public interface IReqStructureRepository : IRepository<TcReqStructure>, IXmlRepository
    {
        TcReqStructure LoadReqStructure();
    }
}
