namespace Teamcenter.Client.DocMgmt
{
    using System.Collections.Generic;

    using Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Interop;
    using Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Services.Core._2014_02;
    using Com.Siemens.CALLAVIK.BrowserInterop.Solutions.Services.RemoteClipboard._2014_02;

    using System.Linq;

    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Client.DocMgmt.UI;

    /// <summary>
    /// This is a host proxy to publish selection to other host dependent applications like managemnet 
    /// system explorer to highlight respective node.
    /// </summary>
    public class HostRemoteClipboardProxy
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public HostRemoteClipboardProxy()
        {
        }

        /// <summary>
        /// Sends the <see cref="ModelObject"/> list that need to be updated on active instances.
        /// </summary>
        /// <param name="toAdd">The list of<see cref="ModelObject"/> that needs to be added on other active instances.</param>
        /// <param name="toRemove">The list of<see cref="ModelObject"/> that along with toAdd, need to be needs to be removed on other active instances.</param>
        public void SendUpdate(List<ModelObject> toAdd, List<ModelObject> toRemove)
        {
            // Only clients currently known to the integration handler are notified; with none
            // connected, nothing is converted or sent.
            var instanceData = AwIntegrationHandler.TheInstance.ActiveWorkspaceClients;
            if (instanceData.Count > 0)
            {
                // Each connected client contributes its host control instance, and every instance
                // receives the same update.
                var activeInstances = instanceData.Select(client => client.Instance).ToList();
                SendUpdate(activeInstances, toAdd, toRemove);
            }
        }

        /// <summary>
        /// Sends the <see cref="ModelObject"/> list that need to be updated on active instances.
        /// </summary>
        /// <param name="activeInstances">All active instances.</param>
        /// <param name="toAdd">The list of<see cref="ModelObject"/> that needs to be added on other active instances.</param>
        public void SendUpdate(List<IHostControlInstance> activeInstances, List<ModelObject> toAdd)
        {
            // An empty removal list is passed so that receivers only get additions from this
            // overload.
            this.SendUpdate(activeInstances, toAdd, new List<ModelObject>());
        }

        /// <summary>
        /// Sends the <see cref="ModelObject"/> list that need to be updated on active instances.
        /// </summary>
        /// <param name="activeInstances">All active instances.</param>
        /// <param name="toAdd">The list of<see cref="ModelObject"/> that needs to be added on other active instances.</param>
        /// <param name="toRemove">The list of<see cref="ModelObject"/> that along with toAdd, need to be needs to be removed on other active instances.</param>
        public void SendUpdate(List<IHostControlInstance> activeInstances, List<ModelObject> toAdd, List<ModelObject> toRemove)
        {
            // Null lists are treated as empty, so callers may pass null for either side without a
            // null reference during conversion.
            if (toAdd == null)
            {
                toAdd = new List<ModelObject>();
            }

            if (toRemove == null)
            {
                toRemove = new List<ModelObject>();
            }

            // Both lists are converted once before the loop, so every instance receives identical
            // references and the cost does not grow with the number of instances.
            List<InteropObjectRef> toAddInterOps = this.ConvertToInteropObjectRefFromModelObject(toAdd);
            List<InteropObjectRef> toRemoveInterOps = this.ConvertToInteropObjectRefFromModelObject(toRemove);

            foreach (var instance in activeInstances)
            {
                // A fresh clipboard proxy is built for each instance. An exception from one
                // instance stops the loop, so later instances are not updated.
                var proxy = new RemoteClipboardProxy(instance);
                proxy.updateRemoteClipboard(toAddInterOps, toRemoveInterOps);
            }
        }

        /// <summary>
        /// Converts to interop object type.
        /// </summary>
        /// <param name="modelObjectToSend">The model object to send.</param>
        /// <returns>The list of interop object that corresponds to input model object</returns>
        private List<InteropObjectRef> ConvertToInteropObjectRefFromModelObject(List<ModelObject> modelObjectToSend)
        {
            List<InteropObjectRef> interopObject = new List<InteropObjectRef>();

            // Each object maps to one reference, its UID plus its SOA type name, and order and
            // duplicates are kept. A null entry would throw here.
            foreach (var tcData in modelObjectToSend)
            {
                InteropObjectRef objToSend = new InteropObjectRef();
                objToSend.ObjId = tcData.Uid;
                objToSend.ObjType = tcData.SoaType.Name;
                interopObject.Add(objToSend);
            }

            return interopObject;
        }
    }
}
