/*
 * Builds a TcReqNode from an XML element. The node keeps the element itself together with a model
 * object built from that same element, and it takes its key from the element's id attribute. The
 * model change listener is bound after that. Both arguments must be non-null.
 */
using System;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Infrastructure.EntityFactoryFramework;
using System.Xml.Linq;
using Teamcenter.Client.TcReq_Model.ValueFactories;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.TcReq_Model.EntityFactories
{
    /// <summary>
    /// Creates an instance of <see cref="TcReqNode"/>.
    /// </summary>
    public class TcReqNodeFactory : EntityFactoryBase, IEntityFactory<TcReqNode>
    {
        private ILog _logger = LogManager.GetLogger(typeof(TcReqNodeFactory));

        #region IEntityFactory<TcReqNode> Members
        public TcReqNode BuildEntity(XElement element, IModelCommunicationServiceBase modelChangeListner)
        {
            //check input parameters
            if (element == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("XML Element cannot be null to build entity.");
                }
                throw new ArgumentNullException("element"); 
            }

            if (modelChangeListner == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Model change listener is null for this entity.");
                }
                throw new ArgumentNullException("modelChangeListener");
            }

            try
            {
                // The model object is built before the node, from the same element the node
                // stores.
                TcReqNode node = new TcReqNode(element, TcReqModelObjectFactory.BuildTcReqModelObject(element));
                // The explicit string conversion yields null when the id attribute is missing, so
                // the node's Key is then null rather than an error.
                node.Key = (string)element.Attribute("id");

                //add model property change listener
                if (modelChangeListner != null)
                {
                    this.BindModelChangeListeners(node, modelChangeListner);
                    _logger.Debug("Requirement node is created and property listener is registered.");
                }
                return node;
            }
            catch (ArgumentException argException)
            {
                // Only ArgumentException is logged and rethrown here; other exception types leave
                // the method without this log entry.
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to construct node due to argument exceptions.");
                }
                throw argException;
            }
        }
        #endregion
    }
}
