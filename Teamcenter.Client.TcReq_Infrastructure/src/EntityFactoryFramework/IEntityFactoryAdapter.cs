/*
 * Declares the adapter counterpart of IEntityFactory, which builds an entity of type T from a SOA
 * ModelObject instead of an XML element and takes the same listener parameter.
 */
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Infrastructure.RepositoryFramework;
using Teamcenter.Soa.Client.Model;
using log4net;

namespace Teamcenter.Client.TcReq_Infrastructure.EntityFactoryFramework
{
    /// <summary>
    /// provides adapter interface
    /// </summary>
    public interface IEntityFactoryAdapter<T> where T : IEntity
    {
        T BuildEntityFromSOAModelObject(ModelObject soaModelObject, IModelCommunicationServiceBase modelChangeListener);
    }
}
