/*
 * Contract for a repository that loads and saves a TcReqDocument, on top of the generic and
 * XML-source repository operations.
 */
using Teamcenter.Client.TcReq_Infrastructure.RepositoryFramework;

namespace Teamcenter.Client.TcReq_Model.Repositories
{
    /// <summary>
    /// Specification for document repositories.
    /// </summary>
    public interface IReqDocumentRepository : IRepository<TcReqDocument>, IXmlRepository
    {
        TcReqDocument LoadDocument();

        void SaveDocument(TcReqDocument document);
    }
}
