/*
 * Builds a TcReqStructure around a root node. The TcReqNode factory obtained from
 * EntityFactoryBuilder builds the root from the same element and listener, the structure gets a
 * newly generated key, and the listener is then bound to the structure as well. The root must be
 * built first because the structure constructor takes it.
 */
using System;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Infrastructure.EntityFactoryFramework;
using System.Xml.Linq;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.TcReq_Model.EntityFactories
{
    public class TcReqStructureFactory : EntityFactoryBase, IEntityFactory<TcReqStructure>
    {
        private ILog _logger = LogManager.GetLogger(typeof(TcReqStructureFactory));

        #region IEntityFactory<TcReqStructure> Members
        public TcReqStructure BuildEntity(XElement element, IModelCommunicationServiceBase modelChangeListener)
        {
            //check the input parameters
            if (element == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("XML Element cannot be null to build entity.");
                }
                throw new ArgumentNullException("element"); 
            }

            if (modelChangeListener == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Model change listener is null for this entity.");
                }
                throw new ArgumentNullException("modelChangeListener");
            }

            try
            {
                // The node factory checks its own arguments and binds the listener to the root
                // node, so both the root and the structure end up bound.
                TcReqNode rootNode = EntityFactoryBuilder.BuildFactory<TcReqNode>().BuildEntity(element, modelChangeListener);
                
                if (rootNode == null)
                {
                    if (_logger.IsErrorEnabled)
                    {
                        _logger.Error("Unable to construct root node..");
                    }
                    // This InvalidOperationException is not an ArgumentException, so the catch
                    // below does not log it again.
                    throw new InvalidOperationException();
                }

                // The structure's key comes from EntityBase.NewKey, not from the XML; only the
                // root node carries the element's id.
                TcReqStructure structure = new TcReqStructure(EntityBase.NewKey(),rootNode);
                _logger.Debug("TcReqStructure instance created.");

                structure.RootNode.Key = rootNode.Key;

                //add model change listener
                if (modelChangeListener != null)
                {
                    this.BindModelChangeListeners(structure, modelChangeListener);
                    _logger.Debug("Property listener is attached.");
                }
                return structure;
            }
            catch (ArgumentException argException)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to construct structure due to Exception:" + argException.Message);
                }
                // A bare throw rethrows the original exception with its stack trace intact.
                throw;
            }
        }
        #endregion
    }
}
