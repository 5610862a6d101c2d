// Stands in for the browser interop library (web content hosting): the host manager, the hosted
// client instances and their target configuration. Messages from the host to a client are kept in
// the instance's outbox; a client's requests go to the service registered under its name
// (HostManager.GetService) and its Receive method.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure;

namespace Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure
{
    /// <summary>
    /// A service the host offers to hosted clients, registered under its name.
    /// </summary>
    public abstract class HostService
    {
        public virtual string Name
        {
            get { return GetType().Name; }
        }
    }

    /// <summary>
    /// A service whose one kind of request goes to the handler the host gave it.
    /// </summary>
    public abstract class HostMessageService<TMessage> : HostService
    {
        private readonly Action<TMessage> _handler;

        protected HostMessageService(Action<TMessage> handler)
        {
            _handler = handler;
        }

        public void Receive(TMessage message)
        {
            _handler(message);
        }
    }

    /// <summary>
    /// A message sent from the host to a hosted client.
    /// </summary>
    public class HostMessage
    {
        public HostMessage(string service, string operation, object payload)
        {
            Service = service;
            Operation = operation;
            Payload = payload;
        }

        public string Service { get; private set; }

        public string Operation { get; private set; }

        public object Payload { get; private set; }
    }
}

namespace Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Interop
{
    /// <summary>
    /// Loading state of the hosted content; HOST_CONTENT_STATE_COMPLETE is Rendered.
    /// </summary>
    public enum HostContentState
    {
        Undefined,
        Loading,
        Ready,
        Rendered,
        HOST_CONTENT_STATE_COMPLETE = Rendered
    }

    /// <summary>
    /// Where a hosted client is launched: the instance key, the target name and the URL.
    /// </summary>
    public class TargetConfig
    {
        public TargetConfig(string id, string name, Uri url)
        {
            Id = id;
            Name = name;
            Url = url;
        }

        public string Id { get; private set; }

        public string Name { get; private set; }

        public Uri Url { get; private set; }
    }

    /// <summary>
    /// One hosted client.
    /// </summary>
    public interface IHostControlInstance : INotifyPropertyChanged
    {
        HostContentState ContentState { get; set; }

        TargetConfig Target { get; }

        IList<HostMessage> Outbox { get; }

        void LaunchToTarget(TargetConfig target);

        void Send(HostMessage message);
    }

    /// <summary>
    /// A hosted client: its target, its content state and the messages sent to it.
    /// </summary>
    public class HostControlInstance : IHostControlInstance
    {
        private HostContentState _contentState = HostContentState.Undefined;
        private List<HostMessage> _outbox = new List<HostMessage>();

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised when a target is launched; the control that shows the instance navigates to it.
        /// </summary>
        public event EventHandler Launched;

        public HostContentState ContentState
        {
            get { return _contentState; }
            set
            {
                if (_contentState == value)
                    return;
                _contentState = value;
                if (PropertyChanged != null)
                    PropertyChanged(this, new PropertyChangedEventArgs("ContentState"));
            }
        }

        public TargetConfig Target { get; private set; }

        public IList<HostMessage> Outbox
        {
            get { return _outbox; }
        }

        public void LaunchToTarget(TargetConfig target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            Target = target;
            _outbox.Clear();
            ContentState = HostContentState.Loading;
            if (Launched != null)
                Launched(this, EventArgs.Empty);
        }

        public void Send(HostMessage message)
        {
            _outbox.Add(message);
        }
    }

    public interface IHostManager
    {
        void RegisterService(HostService service);

        HostService GetService(string name);
    }

    /// <summary>
    /// Holds the host services, one per name, for all hosted clients.
    /// </summary>
    public class HostManager : IHostManager
    {
        private static readonly HostManager _instance = new HostManager();
        private readonly Dictionary<string, HostService> _services = new Dictionary<string, HostService>();

        public static HostManager TheInstance
        {
            get { return _instance; }
        }

        public void RegisterService(HostService service)
        {
            lock (_services)
            {
                _services[service.Name] = service;
            }
        }

        public HostService GetService(string name)
        {
            lock (_services)
            {
                HostService service;
                _services.TryGetValue(name, out service);
                return service;
            }
        }
    }
}
