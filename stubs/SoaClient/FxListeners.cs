// Stand-in for the SOA client runtime (outside code): the hooks a client sets on a connection: the
// handler of server and cancel errors, listeners of requests and of model changes.
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Soa.Client
{
    /// <summary>Decides what becomes of an error the server raised outside an operation's answer.</summary>
    public interface ExceptionHandler
    {
        void HandleException(InternalServerException ise);
        void HandleException(CanceledOperationException coe);
    }

    /// <summary>Told of every request sent and every answer received.</summary>
    public interface RequestListener
    {
        void ServiceRequest(ServiceInfo info);
        void ServiceResponse(ServiceInfo info);
    }

    /// <summary>One request or answer: its request id, service port, operation and message text.</summary>
    public class ServiceInfo
    {
        public ServiceInfo(string id, string service, string operation, string xmlDocument)
        {
            Id = id;
            Service = service;
            Operation = operation;
            XmlDocument = xmlDocument;
        }

        public string Id { get; private set; }
        public string Service { get; private set; }
        public string Operation { get; private set; }
        public string XmlDocument { get; private set; }
    }
}

namespace Teamcenter.Soa.Client.Model
{
    /// <summary>Told when answers change or delete model objects (local) or other sessions did (shared).</summary>
    public abstract class ModelEventListener
    {
        public virtual void LocalObjectChange(ModelObject[] changedObjs) { }
        public virtual void LocalObjectDelete(string[] deletedUids) { }
        public virtual void SharedObjectChange(ModelObject[] changedObjs) { }
        public virtual void SharedObjectDelete(string[] deletedUids) { }
    }
}
