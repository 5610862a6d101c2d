/*
 * Keeps one structure repository and one node repository per document, keyed by the document hash
 * in two static dictionaries, and offers edit operations on requirement structures and nodes.
 * InitRepositorySource must run for a hash before GetExportedStructure, LoadChildNodesDeep or
 * GetAllStructureNodes use it, because those index the dictionaries directly and an unknown hash
 * throws KeyNotFoundException. Most edit operations forward straight to a TcReqStructure passed in
 * by the caller and never touch the dictionaries. MoveNode instead reorders the parent's Children
 * list itself, marks the nodes dirty and raises a move event. DisposeStructure drops both
 * repositories for a hash.
 */
using System;
using System.Collections.Generic;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Infrastructure.EntityFactoryFramework;
using Teamcenter.Client.TcReq_Infrastructure.RepositoryFramework;
using Teamcenter.Client.TcReq_Infrastructure.UnitOfWork;
using Teamcenter.Client.TcReq_Model.Repositories;

namespace Teamcenter.Client.TcReq_Model.Services
{
    /// <summary>
    /// Provides service methods (CRUD) for requirements structure
    /// </summary>
    public static class TcReqStructureService
    {
        #region Private Data

        private static ILog _logger = LogManager.GetLogger(typeof(TcReqStructureService));

        /// <summary>
        /// Both dictionaries use the document hash as key and are filled and emptied together by
        /// InitRepositorySource and TearDownRepositories. Because they are static, they hold the
        /// repositories of every open document for the life of the process.
        /// </summary>
        private static Dictionary<string, IReqNodeRepository> nodesRepositories = new Dictionary<string, IReqNodeRepository>();
        private static Dictionary<string, IReqStructureRepository> structureRepositories = new Dictionary<string, IReqStructureRepository>();
        #endregion
        #region Public Methods

        /// <summary>
        /// Creates fresh structure and node repositories for the hash, each with its own new
        /// UnitOfWork and the given change listener, and replaces any earlier pair for that hash.
        /// Only after both are stored does it hand them the XML source. Calling it twice for one
        /// hash is allowed, and the second call discards the first repositories.
        /// </summary>
        public static void InitRepositorySource(IOfficeXmlProvider xmlSource, string docHash, IModelCommunicationServiceBase propertyChangeListener)
        {
            try
            {
                //Structure repository
                IReqStructureRepository requirementsRepository = RepositoryFactory.GetRepository<IReqStructureRepository, TcReqStructure>(new UnitOfWork(), docHash, propertyChangeListener);

                // Remove comes before Add because Dictionary.Add throws ArgumentException on a key
                // that is already present.
                if (structureRepositories.ContainsKey(docHash))
                {
                    structureRepositories.Remove(docHash);
                }
                structureRepositories.Add(docHash, requirementsRepository);

                _logger.Debug("Structure repository initialized successfully.");

              
                //Node repository
                IReqNodeRepository nodeRepository = RepositoryFactory.GetRepository<IReqNodeRepository, TcReqNode>(new UnitOfWork(), docHash, propertyChangeListener);
                if (nodesRepositories.ContainsKey(docHash))
                {
                    nodesRepositories.Remove(docHash);
                }
                nodesRepositories.Add(docHash, nodeRepository);

                _logger.Debug("Node repository initialized successfully.");

              
                // The source is set by reading back through the dictionaries, so it goes to the
                // repositories just stored. If anything in the try block throws after the
                // structure entry was stored, that entry stays in the dictionary, and the
                // exception is logged and rethrown.
                structureRepositories[docHash].SetupXmlSource(xmlSource);
                _logger.Debug("XML source is set for Structure repository successfully.");

                nodesRepositories[docHash].SetupXmlSource(xmlSource);
                _logger.Debug("XML source is set up for Node repository successfully.");

            }
            catch (Exception e)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("An exception occured during initializing the repositories.");
                }

                throw e;
            }
        }
        
        /// <summary>
        /// Asks the structure repository for this hash to load the structure from its XML source,
        /// so the hash must have been initialised first.
        /// </summary>
        public static TcReqStructure GetExportedStructure(string docHash)
        {
            return structureRepositories[docHash].LoadReqStructure();
        }

        public static void LoadChildNodesDeep(string docHash, TcReqNode rootNode)
        {
            nodesRepositories[docHash].LoadChildNodesDeep(rootNode);
        }

        /// <summary>
        /// Returns whatever list the node repository for this hash builds; an unknown hash throws
        /// KeyNotFoundException.
        /// </summary>
        public static IList<TcReqNode> GetAllStructureNodes(string docHash)
        {
            return nodesRepositories[docHash].LoadAllNodes();
        }

        /// <summary>
        /// This method and the edit methods that follow, except MoveNode, pass their arguments
        /// unchanged to the given TcReqStructure. The document they affect depends only on that
        /// instance, not on a hash.
        /// </summary>
        public static void AddNode(TcReqStructure reqStructure, TcReqNode parentNode, TcReqNode nodeToAdd)
        {
            reqStructure.AddNewNode(parentNode, nodeToAdd);            
        }

        public static void CopyNode(TcReqStructure reqStructure, TcReqNode destination, TcReqNode newnode)
        {
            reqStructure.CopyPasteNode(destination, newnode);
        }

        public static void CutNode(TcReqStructure reqStructure, TcReqNode source, TcReqNode destination)
        {
            reqStructure.CutPasteNode(source, destination);
        }

        public static void Cut(TcReqStructure reqStructure, TcReqNode source)
        {
            reqStructure.CutNode(source);
        }

        public static void Copy(TcReqStructure reqStructure, TcReqNode source)
        {
            reqStructure.CopyNode(source);
        }

        /// <summary>
        /// Returns the node produced by the structure's PasteNode; nextId, mode and
        /// isAcrossDocument are forwarded without any check here.
        /// </summary>
        public static TcReqNode Paste(TcReqStructure reqStructure, TcReqNode sourceNode, TcReqNode destination, int nextId, string mode, bool isAcrossDocument)
        {
            return reqStructure.PasteNode(sourceNode, destination, nextId, mode, isAcrossDocument);
        }

        public static void DeleteNode(TcReqStructure reqStructure, TcReqNode nodeToDelete)
        {
            reqStructure.MarkNodeForDeletion(nodeToDelete);
        }

        /// <summary>
        /// Undelete a node
        /// </summary>
        /// <param name="reqStructure">Structure that holds the node</param>
        /// <param name="nodeToUnDelete">Specification to unmarked for deletion</param>
        public static void UnDeleteNode(TcReqStructure reqStructure, TcReqNode nodeToUnDelete)
        {
            reqStructure.UnmarkNodeForDeletion(nodeToUnDelete);
        }

        /// <summary>
        /// Promote a node
        /// </summary>
        /// <param name="reqStructure">Structure that holds the node</param>
        /// <param name="newParent">New parent of the node</param>
        /// <param name="nodeToPromote">Node to promote</param>
        public static void PromoteNode(TcReqStructure reqStructure, TcReqNode newParent, TcReqNode nodeToPromote)
        {
            reqStructure.PromoteNode(newParent, nodeToPromote);
        }

        /// <summary>
        /// Demote a node
        /// </summary>
        /// <param name="reqStructure">Structure that holds the node</param>
        /// <param name="nodeToDemote">Node to demote</param>
        public static void DemoteNode(TcReqStructure reqStructure, TcReqNode nodeToDemote)
        {
            reqStructure.DemoteNode(nodeToDemote);
        }

        /// <summary>
        /// Change the order of the node
        /// </summary>
        /// <param name="nodeToMove">Node to move</param>
        /// <param name="direction">Direction of the move</param>
        public static void MoveNode(TcReqNode nodeToMove, Direction direction)
        {
            // The flags are set before reordering. The parent gets both tcIsDirty and
            // tcIsChildMoved so that its cached state reflects the new child order.
            nodeToMove.SetProperty("tcIsDirty", "true");

            //cache node has to be updated for NavigateFromNodeToOffice
            nodeToMove.Parent.SetProperty("tcIsDirty", "true");
            nodeToMove.Parent.SetProperty("tcIsChildMoved", "true");

            // A Direction value other than Up or Down leaves the order unchanged, but the dirty
            // flags, the index recalculation and the move event still happen.
            switch (direction)
            {
                case Direction.Up:
                    MoveUp(nodeToMove);
                    break;
                case Direction.Down:
                    MoveDown(nodeToMove);
                    break;
            }
            // This runs after the reorder so that the recalculated child positions match the new
            // list order.
            nodeToMove.RecalculateAllChildPositionIndices(nodeToMove.Parent);
            ViewModelCommunicationMoveEventArgs args = new ViewModelCommunicationMoveEventArgs(direction);
            nodeToMove.OnViewModelCommunication(args);
        }

        /// <summary>
        /// Check-in/Check-out a node.
        /// </summary>
        /// <param name="reqStructure">Structure that holds the node</param>
        /// <param name="node">Node to check in or check out</param>
        public static void CheckInCheckOut(TcReqStructure reqStructure, TcReqNode node)
        {
            reqStructure.CheckInOut(node);
        }

        public static void MarkUnmarkNodeForSaveAsAndReplace(TcReqStructure reqStructure, List<TcReqNode> nodesToSaveAsandReplace)
        {
            reqStructure.MarkForSaveAsAndReplace(nodesToSaveAsandReplace);
        }

        
        public static void MarkUnMarkNodeForReviseAndReplace(TcReqStructure reqStructure, List<TcReqNode> nodesToRevise)
        {
            reqStructure.MarkForReviseAndReplace(nodesToRevise);
        }

        public static void DisposeStructure(string docKey)
        {
            TearDownRepositories(docKey);
        }
 
        #endregion
 
        #region Private Methods

        /// <summary>
        /// Change order of the node ( Move Up )
        /// </summary>
        /// <param name="node">Node to move</param>
        private static void MoveUp(TcReqNode node)
        {
            // The node must not be its parent's first child. For index 0 the read of Children[-1]
            // throws ArgumentOutOfRangeException, and because that read comes before Remove, the
            // list is left untouched. Example: with children A, B, C and node C, index is 2;
            // Remove leaves A, B and Insert at 1 gives A, C, B.
            TcReqNode parent = node.Parent;
            int index = parent.Children.IndexOf(node);

            TcReqNode nodeUp = (TcReqNode)parent.Children[index - 1];
            parent.Children.Remove(node);
            parent.Children.Insert(index - 1, node);
        }

        /// <summary>
        /// Change order of the node ( Move Down  )
        /// </summary>
        /// <param name="node">Node to move</param>
        private static void MoveDown(TcReqNode node)
        {
            // The node must not be the last child, because then index + 1 equals Count and the
            // indexer throws before the list changes. Example: with children A, B, C and node A,
            // index is 0; Remove leaves B, C and Insert at 1 gives B, A, C.
            TcReqNode parent = node.Parent;
            int index = parent.Children.IndexOf(node);

            TcReqNode nodeDown = (TcReqNode)parent.Children[index + 1];
            parent.Children.Remove(node);
            parent.Children.Insert(index + 1, node);
        }

        /// <summary>
        /// Dictionary.Remove returns false for an absent key instead of throwing, so disposing an
        /// unknown or already disposed hash does nothing.
        /// </summary>
        private static void TearDownRepositories(string docKey)
        {
            structureRepositories.Remove(docKey);
            nodesRepositories.Remove(docKey);
        }

        #endregion
    }

}
