using Teamcenter.Client.TcReq_Infrastructure.RepositoryFramework;

namespace Teamcenter.Client.TcReq_Model.Repositories
{
    /// <summary>
    /// Specification for repositories backed by an office XML source.
    /// </summary>
    public interface IXmlRepository
    {
        /// <summary>
        /// Must be called before any query or load that reads the XML source.
        /// </summary>
        void SetupXmlSource(IOfficeXmlProvider xmlSource);

        void DeleteXmlSource();
    }
}
