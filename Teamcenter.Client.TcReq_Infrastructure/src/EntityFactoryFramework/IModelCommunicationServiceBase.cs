/*
 * Declares the receiver side of entity messaging: one method takes view-model messages, the other
 * SOA property changes, both with ViewModelCommunicationEventArgs.
 */
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;

namespace Teamcenter.Client.TcReq_Infrastructure.EntityFactoryFramework
{
    public interface IModelCommunicationServiceBase
    {
        void ModelCommunicationReciever(EntityBase entity, ViewModelCommunicationEventArgs communicationArgs);
        void TcSOAModelPropertyChanged(EntityBase sender, ViewModelCommunicationEventArgs e);
    }
}
