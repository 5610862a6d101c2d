using System.Xml.Linq;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Infrastructure.EntityFactoryFramework;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.TcReq_Model.EntityFactories
{
    /// <summary>
    /// Adapter class for building entities from teamcenter SOA Model objects. 
    /// </summary>
    public class TcSOAModelAdapter<T> : IEntityFactoryAdapter<T> where T : IEntity
    {
        #region Private members
        private ILog _logger = LogManager.GetLogger(typeof(TcSOAModelAdapter<T>));
        #endregion

        #region IEntityFactoryAdapter<T> implementation
        /// <summary>
        /// Builds an instance of the requested entity from SOA model object.
        /// </summary>
        public T BuildEntityFromSOAModelObject(ModelObject soaModelObject, IModelCommunicationServiceBase modelChangeListener)
        {
            //get entity factory
            IEntityFactory<T> entityfactory = EntityFactoryBuilder.BuildFactory<T>();
            // The element built here is always an empty "Dummy" element, whatever model object is
            // passed in.
            XElement xElementRepresentation = BuildXElementFromSOAModel(soaModelObject);
            _logger.Debug("SOA Model object is converted to an XElement.");
            return entityfactory.BuildEntity(xElementRepresentation, modelChangeListener);
        }
        #endregion

        #region Private Methods
        private XElement BuildXElementFromSOAModel(ModelObject soaModel)
        {
            // The ModelObject argument is not read.
            return new XElement("Dummy");
        }
        #endregion
    }
}
