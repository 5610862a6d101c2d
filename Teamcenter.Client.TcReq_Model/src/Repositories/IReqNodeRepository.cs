using System.Collections.Generic;
using Teamcenter.Client.TcReq_Infrastructure.RepositoryFramework;

namespace Teamcenter.Client.TcReq_Model.Repositories
{
    /// <summary>
    /// Specification for node repositories.
    /// </summary>
    public interface IReqNodeRepository : IRepository<TcReqNode>, IXmlRepository
    {
        /// <summary>
        /// Returns the direct children of the node identified by the key.
        /// </summary>
        IList<TcReqNode> LoadChildNodes(object key);

        /// <summary>
        /// Loads the whole subtree below the given root node.
        /// </summary>
        void LoadChildNodesDeep(TcReqNode rootNode);

        IList<TcReqNode> LoadAllNodes();

        /// <summary>
        /// Save all nodes that are in cache.
        /// </summary>
        void SaveCachedNodes();

        /// <summary>
        /// Reports whether any node has unsaved changes.
        /// </summary>
        bool HasDirtyNodes();

        string GetRevisionTypeName(string boType);
    }
}
