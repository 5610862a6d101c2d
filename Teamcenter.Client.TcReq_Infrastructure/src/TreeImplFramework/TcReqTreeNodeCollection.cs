/*
 * A list of child tree nodes owned by one parent node, which sets each added node's Parent to that
 * owner. The new Add hides List.Add, so it runs only when called through this type. Adding through
 * a List or interface reference skips both the null check and the parent assignment.
 */
using System;
using System.Collections.Generic;

using Teamcenter.Client.Logging;

namespace Teamcenter.Client.TcReq_Infrastructure.TreeImplFramework
{
    public class TcReqTreeNodeCollection<T> : List<ITcReqTreeNode<T>>
        where T:ITcReqTreeNode<T>
    {
        #region Private Attributes
        private ILog _logger = LogManager.GetLogger(typeof(TcReqTreeNodeCollection<T>));
        #endregion
        public TcReqTreeNodeCollection(ITcReqTreeNode<T> parent)
		{
			Parent = (T)parent;
			if(_logger.IsDebugEnabled)
			{
				_logger.Debug("Parent is set for the node - " + parent.ToString());
			}
		}

		public T Parent
		{
			get;set;
		}

		public new T Add(T node)
		{
			if(node == null)
			{
				if(_logger.IsErrorEnabled)
				{
					_logger.Error("Cannot add a null node to tree.");
				}
				throw new ArgumentNullException("node");
			}
			base.Add(node);
			node.Parent = Parent;
			_logger.Debug("Node is successfully added to parent collection - " + node.ToString());
			return node;
		}
    }
}
