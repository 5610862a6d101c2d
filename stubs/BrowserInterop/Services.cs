// Stands in for the browser interop library's host services and client proxies. A service holds
// the host's handler and runs it when a hosted client's request arrives (Receive); a proxy sends
// the host's messages to one hosted client.
using System;
using System.Collections.Generic;
using Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure;
using Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Interop;
using Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Services.Core._2014_02;
using Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Services.Core._2014_07;

namespace Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Services
{
    public class ClientStatusMsg
    {
        /// <summary>
        /// "idle" or "busy".
        /// </summary>
        public string State { get; set; }
    }

    /// <summary>
    /// A hosted client reports whether it is busy.
    /// </summary>
    public class ClientStatusSvc : HostService
    {
        private readonly Action<ClientStatusMsg, IHostControlInstance> _handler;

        public ClientStatusSvc(Action<ClientStatusMsg, IHostControlInstance> handler)
        {
            _handler = handler;
        }

        public void Receive(ClientStatusMsg message, IHostControlInstance instance)
        {
            _handler(message, instance);
        }
    }

    /// <summary>
    /// A hosted client announces that its content is rendered.
    /// </summary>
    public class StartupNotificationSvc : HostService
    {
        public void Receive(IHostControlInstance instance)
        {
            instance.ContentState = HostContentState.Rendered;
        }
    }
}

namespace Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Services.Core._2014_02
{
    /// <summary>
    /// A server object by uid and type name.
    /// </summary>
    public class InteropObjectRef
    {
        public string ObjId { get; set; }

        public string ObjType { get; set; }
    }

    public class Pair
    {
        public Pair(string key, string value)
        {
            Key = key;
            Value = value;
        }

        public string Key { get; private set; }

        public string Value { get; private set; }
    }

    public class HostSessionInfoResponseMsg
    {
        public bool IsSessionActive { get; set; }

        public string UserName { get; set; }
    }

    /// <summary>
    /// A hosted client asks for the host's session.
    /// </summary>
    public class HostSessionInfoSvc : HostService
    {
        private readonly Func<HostSessionInfoResponseMsg> _handler;

        public HostSessionInfoSvc(Func<HostSessionInfoResponseMsg> handler)
        {
            _handler = handler;
        }

        public HostSessionInfoResponseMsg Receive()
        {
            return _handler();
        }
    }

    public class HostConfigurationResponseMsg
    {
        public List<Pair> Settings { get; set; }
    }

    /// <summary>
    /// A hosted client asks for the host's settings.
    /// </summary>
    public class HostConfigurationSvc : HostService
    {
        private readonly Func<HostConfigurationResponseMsg> _handler;

        public HostConfigurationSvc(Func<HostConfigurationResponseMsg> handler)
        {
            _handler = handler;
        }

        public HostConfigurationResponseMsg Receive()
        {
            return _handler();
        }
    }

    /// <summary>
    /// A hosted client asks the host to sign in; the handler answers through the callback with the
    /// pass-through arguments, whether a user is signed in, and an error.
    /// </summary>
    public class RequestHostAuthSvc : HostService
    {
        private readonly Action<object, Action<object, bool, Exception>> _handler;

        public RequestHostAuthSvc(Action<object, Action<object, bool, Exception>> handler)
        {
            _handler = handler;
        }

        public void Receive(object passThruArgs, Action<object, bool, Exception> callback)
        {
            _handler(passThruArgs, callback);
        }
    }
}

namespace Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Services.Core._2014_07
{
    /// <summary>
    /// A server object with property values.
    /// </summary>
    public class InteropObjectWithProperties
    {
        public InteropObjectRef Object { get; set; }

        public Dictionary<string, string> Properties { get; set; }
    }
}

namespace Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Services.Refresh._2014_07
{
    public class RefreshMsg
    {
        public IList<InteropObjectRef> CreatedObjects { get; set; }

        public IList<InteropObjectRef> DeletedObjects { get; set; }

        public IList<InteropObjectRef> UpdatedObjects { get; set; }

        public IList<InteropObjectRef> PlainObjects { get; set; }

        public IList<InteropObjectRef> ChildChangeObjects { get; set; }

        public IList<InteropObjectWithProperties> DataObjects { get; set; }
    }

    /// <summary>
    /// A hosted client tells the host which objects changed.
    /// </summary>
    public class RefreshSvc : HostMessageService<RefreshMsg>
    {
        public RefreshSvc(Action<RefreshMsg> handler)
            : base(handler)
        {
        }
    }

    /// <summary>
    /// Tells one hosted client which objects changed.
    /// </summary>
    public class RefreshProxy
    {
        private readonly IHostControlInstance _instance;

        public RefreshProxy(IHostControlInstance instance)
        {
            _instance = instance;
        }

        /// <summary>
        /// A client can take messages once its content is ready.
        /// </summary>
        public bool IsTargetServiceAvailable()
        {
            return _instance != null && _instance.ContentState >= HostContentState.Ready;
        }

        public void SendRefresh(IList<InteropObjectRef> created, IList<InteropObjectRef> deleted, IList<InteropObjectRef> updated,
            IList<InteropObjectRef> plain, IList<InteropObjectRef> childChange, IList<InteropObjectWithProperties> dataObjects)
        {
            _instance.Send(new HostMessage("RefreshSvc", "refresh", new RefreshMsg
            {
                CreatedObjects = created,
                DeletedObjects = deleted,
                UpdatedObjects = updated,
                PlainObjects = plain,
                ChildChangeObjects = childChange,
                DataObjects = dataObjects
            }));
        }
    }
}

namespace Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Services.Logging._2014_02
{
    public class LogEntryMsg
    {
        /// <summary>
        /// SEVERE, ERROR, WARNING, INFO, CONFIG or DEBUG.
        /// </summary>
        public string Level { get; set; }

        public string FormatMessage { get; set; }
    }

    /// <summary>
    /// A hosted client forwards its log entries to the host.
    /// </summary>
    public class LoggerForwardSvc : HostMessageService<LogEntryMsg>
    {
        public LoggerForwardSvc(Action<LogEntryMsg> handler)
            : base(handler)
        {
        }
    }
}

namespace Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Services.Soa._2014_02
{
    /// <summary>
    /// Answers the SOA requests a hosted client sends as JSON. The host of this stand-in has no
    /// JSON channel to the server, so each request is answered with an error.
    /// </summary>
    public class AsyncSoaJsonServiceRequestHandler
    {
        public virtual void HandleRequest(string request, Action<string, Exception> respond)
        {
            respond(null, new NotSupportedException("No JSON channel to the server: " + request));
        }
    }

    public class AsyncSoaJsonMessageSvc : HostService
    {
        private readonly AsyncSoaJsonServiceRequestHandler _handler;

        public AsyncSoaJsonMessageSvc(AsyncSoaJsonServiceRequestHandler handler)
        {
            _handler = handler;
        }

        public void Receive(string request, Action<string, Exception> respond)
        {
            _handler.HandleRequest(request, respond);
        }
    }
}

namespace Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Services.OpenLocation_2014_02
{
    /// <summary>
    /// Opens a location of one hosted client on objects.
    /// </summary>
    public class OpenLocationProxy
    {
        private readonly IHostControlInstance _instance;

        public OpenLocationProxy(IHostControlInstance instance)
        {
            _instance = instance;
        }

        public void openLocation(string location, List<InteropObjectRef> objects)
        {
            _instance.Send(new HostMessage("OpenLocationSvc", location, objects));
        }
    }
}

namespace Com.Siemens.CALLAVIK.BrowserInterop.Solutions.Services.Open._2014_02
{
    public class HostOpenRequestMsg
    {
        public IList<InteropObjectRef> OpenTargets { get; set; }
    }

    /// <summary>
    /// A hosted client asks the host to open objects.
    /// </summary>
    public class HostOpenSvc : HostMessageService<HostOpenRequestMsg>
    {
        public HostOpenSvc(Action<HostOpenRequestMsg> handler)
            : base(handler)
        {
        }
    }
}

namespace Com.Siemens.CALLAVIK.BrowserInterop.Solutions.Services.RemoteClipboard._2014_02
{
    public class RemoteClipboardChangeEvent : EventArgs
    {
        public IList<InteropObjectRef> Additions { get; set; }

        public IList<InteropObjectRef> Removals { get; set; }
    }

    /// <summary>
    /// A hosted client tells the host that its clipboard changed.
    /// </summary>
    public class RemoteClipboardSvc : HostService
    {
        public event EventHandler<RemoteClipboardChangeEvent> ClipboardChanged;

        public void Receive(RemoteClipboardChangeEvent change)
        {
            if (ClipboardChanged != null)
                ClipboardChanged(this, change);
        }
    }

    /// <summary>
    /// Changes the clipboard of one hosted client.
    /// </summary>
    public class RemoteClipboardProxy
    {
        private readonly IHostControlInstance _instance;

        public RemoteClipboardProxy(IHostControlInstance instance)
        {
            _instance = instance;
        }

        public void updateRemoteClipboard(List<InteropObjectRef> toAdd, List<InteropObjectRef> toRemove)
        {
            _instance.Send(new HostMessage("RemoteClipboardSvc", "update",
                new RemoteClipboardChangeEvent { Additions = toAdd, Removals = toRemove }));
        }

        public void ClearRemoteClipboard()
        {
            _instance.Send(new HostMessage("RemoteClipboardSvc", "clear", null));
        }
    }
}

namespace Com.Siemens.CALLAVIK.BrowserInterop.Solutions.Services.Selection._2014_07
{
    /// <summary>
    /// A hosted client publishes its selection; the host keeps the last one.
    /// </summary>
    public class SelectionProviderSvc : HostService
    {
        public IList<InteropObjectRef> Selection { get; private set; }

        public void Receive(IList<InteropObjectRef> selection)
        {
            Selection = selection;
        }
    }
}
