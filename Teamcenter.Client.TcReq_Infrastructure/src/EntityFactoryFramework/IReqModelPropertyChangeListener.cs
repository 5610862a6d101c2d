/*
 * Extends the model communication receiver with a node property handler shaped like
 * PropertyChangedEventHandler.
 */
using System.ComponentModel;

namespace Teamcenter.Client.TcReq_Infrastructure.EntityFactoryFramework
{
    public interface IReqModelPropertyChangeListener : IModelCommunicationServiceBase
    {
        void NodePropertyChanged(object sender, PropertyChangedEventArgs e);
    }
}
