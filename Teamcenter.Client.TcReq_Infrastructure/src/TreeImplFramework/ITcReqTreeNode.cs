/*
 * Declares a tree node whose type parameter is its own node type and which exposes its parent,
 * root, children and depth.
 */
namespace Teamcenter.Client.TcReq_Infrastructure.TreeImplFramework
{
    public interface ITcReqTreeNode<T>
        where T : ITcReqTreeNode<T>
    {
        T Parent { get; set; }
        T Root { get;  }
        TcReqTreeNodeCollection<T> Children { get; set; }
        int Depth { get; }
        
    }
}
