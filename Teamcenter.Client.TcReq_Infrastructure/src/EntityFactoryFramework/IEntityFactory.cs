/*
 * Declares a factory that builds an entity of type T from an XElement and also takes a model
 * communication listener.
 */
using System.Xml.Linq;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;


namespace Teamcenter.Client.TcReq_Infrastructure.EntityFactoryFramework
{
    public interface IEntityFactory<T> where T : IEntity
    {
        T BuildEntity(XElement element, IModelCommunicationServiceBase modelChangeListener);
    }
}
