using System;
using System.Linq;
using System.Xml.Linq;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Infrastructure.EntityFactoryFramework;
using Teamcenter.Client.TcReq_Infrastructure.RepositoryFramework;
using Teamcenter.Client.TcReq_Infrastructure.UnitOfWork;
using Teamcenter.Client.TcReq_Model.Services;

namespace Teamcenter.Client.TcReq_Model.Repositories   
{
    /// <summary>
    /// Repository for Word client structure.
    /// </summary>
    public class TcReqStructureRepository : XmlRepositoryBase<TcReqStructure>, IReqStructureRepository
    {
        /// <summary>
        /// Public intializer for the class. Creates default instances for unit of work and XML provider
        /// </summary>
        public TcReqStructureRepository()
            : this(null, string.Empty, null)
        { }

        /// <summary>
        /// Initilzer for the class. Takes unit of work, documentkey and point to bdocument properties as input.
        /// </summary>
        /// <param name="unitOfWork">Unit of work instance</param>
        /// <param name="documentKey">Document id</param>
        /// <param name="propertyChangeListener">Instance to document properties</param>
        public TcReqStructureRepository(IUnitOfWork unitOfWork, string documentKey, IReqModelPropertyChangeListener propertyChangeListener)
            : base(unitOfWork, documentKey, propertyChangeListener)
        { }

        /// <summary>
        /// Persist new items added.
        /// </summary>
        /// <param name="item">TcReqStructure item which are new</param>
        protected override void PersistNewItem(TcReqStructure item)
        {
            //NoOps
        }

        /// <summary>
        /// Persist items updated.
        /// </summary>
        /// <param name="item">TcReqStructure item which have been updated</param>
        protected override void PersistUpdatedItem(TcReqStructure item)
        {
            //NoOps
        }

        /// <summary>
        /// Not supported.
        /// </summary>
        /// <param name="item"></param>
        protected override void PersistDeletedItem(TcReqStructure item)
        {
            //NoOps.
        }

        /// <summary>
        /// Add required child callbacks for the structure.
        /// ComposeStructureNodes - method to compose the child nodes of the structure.
        /// </summary>
        protected override void BuildChildCallbacks()
        {
            if (ChildCallbacks == null)
            {
                _logger.Error("Childcallback list is not initialized.");
                throw new ArgumentNullException("ChildCallBacks");
            }

            try
            {
                // Adding to a read-only callback list throws NotSupportedException. It is logged
                // and rethrown.
                ChildCallbacks.Add(ComposeStructureNodes);
            }
            catch (NotSupportedException e)
            {
                _logger.Error("Unable to add child callback delegate to the list.", e);
                throw e;
            }
        }


        /// <summary>
        /// Not supported.
        /// </summary>
        /// <param name="key">Not supported</param>
        /// <returns>Not supported</returns>
        public override TcReqStructure FindBy(object key)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Load the requirements document structure from the XML
        /// </summary>
        /// <returns>Returns the Requirements document structure root node</returns>
        public TcReqStructure LoadReqStructure()
        {
            //Query to find the node with no parent
            string query = "/tc:teamcenter[1]" + "/tc:objsdt" + "[@tcParentId='']"/*find the root node*/;
            string rootData = XmlDataProvider.ExecuteGetQuery(query);
            if (string.IsNullOrEmpty(rootData))
            {
                _logger.Error("Unable to retrieve the root node for the structure.");
                throw new ApplicationException("Unable to construct root node.");
            }
            // The query can return several sibling roots. Wrapping them gives one parseable
            // element so the roots can be counted.
            string rootNodes =
                "<teamcenter xmlns=\"" + Teamcenter.Client.TcReq_Infrastructure.Helpers.TcReqConstants.TCREQNS + "\">" + rootData +
                "</teamcenter>";
            XElement rootEl = StreamXmlData(rootNodes);
            TcReqStructure reqStru = null;
            if (rootEl.Elements().Count() > 1)
            {
                // When there are several roots, the last one in document order becomes the
                // structure and the earlier ones are ignored.
                reqStru = BuildEntityFromXml(rootEl.Elements().LastOrDefault());
            }
            else
            {
                // With a single root, the raw fragment is parsed without the wrapper, so the root
                // keeps its own element as the top.
                XElement rootNode = StreamXmlData(rootData);
                reqStru = BuildEntityFromXml(rootNode);
            }
            if (reqStru == null)
            {
                _logger.Error("Unable to construct the requirements structure.");
                throw new ArgumentNullException("ReqStructure");
            }
            //Root node slcould always be 1.
            TcReqNode rootNode1 = reqStru.RootNode;
            if (rootNode1 != null)
            {
                // The root is cached under its key so that node lookups during child composition
                // find this instance.
                TcReqModelCache.Instance.CacheTheModelObject(DocumentKey, rootNode1.Key.ToString(), rootNode1);
            }
            else
            {
                throw new ArgumentNullException("Root node for structure is null.");
            }
            return reqStru;
        }

        /// <summary>
        /// Compose all child nodes for the structure.
        /// </summary>
        /// <param name="reqStructure">TcReqStructure which is pointed to the document</param>
        private void ComposeStructureNodes(TcReqStructure reqStructure)
        {
            // This runs as a child callback, so the whole node tree below the root is loaded when
            // the structure is built.
            TcReqStructureService.LoadChildNodesDeep(DocumentKey, reqStructure.RootNode);
        }

        /// <summary>
        /// Dispose the class
        /// </summary>
        public override void Dispose()
        {
            base.Dispose();
        }

    }
}
