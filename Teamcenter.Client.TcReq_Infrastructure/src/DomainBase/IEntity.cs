/*
 * Declares what a domain entity exposes: a key, a view-model communication event, and methods that
 * register listeners for component changes, property changes and view-model messages.
 */
using System;

using Teamcenter.Client.TcReq_Infrastructure.EntityFactoryFramework;
using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.TcReq_Infrastructure.DomainBase
{
    public interface IEntity
    {
        Object Key { get; }
        event ViewModelCommunicationEventHandler ViewModelCommunication;
        void AddSOAComponentChangeListener(TcComponent tcComponent, IModelCommunicationServiceBase listener);
        void AddEntityPropertyChangeListener(IReqModelPropertyChangeListener nodePropChangeListener);
        void AddViewModeCommunicationListener(IModelCommunicationServiceBase viewModelCommunicationListener);
    }
}
