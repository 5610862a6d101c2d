using System.Collections.Generic;
using System.Linq;
using Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Services;
using Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Services.Core._2014_02;
using Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Services.Core._2014_07;
using Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Services.Refresh._2014_07;
using Teamcenter.Client.DocMgmt.UI;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// HostRefreshProxy provides a facade to call host refresh service of the AW Interop Infra library.
    /// </summary>
    public class HostRefreshProxy
    {

        /// <summary>
        /// This enumeration provides different types of TC objects.
        /// </summary>
        public enum TcObjectType
        {
            /// <summary>
            /// Created and Updated map to service data lists; Deleted and Plain produce an empty
            /// list in the conversion.
            /// </summary>
            Created,
            Deleted,
            Plain,
            Updated
        }

        /// <summary>
        /// This method refreshes Awc after creation of perspective.
        /// </summary>
        /// <param name="serviceData">Object containing model objects</param>
        public void RefreshAfterCreate(ServiceData serviceData)
        {
            // Only created and updated objects are taken from the service data. The one empty list
            // is passed for deleted, plain and child-change refs.
            IList<InteropObjectRef> updatedObjRefs = ConvertToInteropObjectRefFromModelObject(serviceData, TcObjectType.Updated);
            IList<InteropObjectRef> createdObjRefs = ConvertToInteropObjectRefFromModelObject(serviceData, TcObjectType.Created);
            IList<InteropObjectRef> deletedObjectsRefs = new List<InteropObjectRef>(0);
            var awInstanceDataList = AwIntegrationHandler.TheInstance.ActiveWorkspaceClients;
            if (awInstanceDataList.Count > 0)
            {
                // A snapshot of the instances is taken so the loop does not run over the live
                // client list.
                foreach (var instance in awInstanceDataList.Select(client => client.Instance).ToList())
                {
                    var proxy = new RefreshProxy(instance);
                    // Clients whose refresh service is not available are skipped without queuing,
                    // unlike Refresh.
                    if (proxy.IsTargetServiceAvailable())
                    {
                        proxy.SendRefresh(
                           createdObjRefs, deletedObjectsRefs, updatedObjRefs, deletedObjectsRefs, deletedObjectsRefs,
                            new List<InteropObjectWithProperties>(0));
                    }
                }
            }
        }

        /// <summary>
        /// Converts to interop object reference from model object.
        /// </summary>
        /// <param name="serviceData">Object containing model objects.</param>
        /// <param name="type">Type of TC object.</param>
        /// <returns>List of interop object references.</returns>
        public IList<InteropObjectRef> ConvertToInteropObjectRefFromModelObject(ServiceData serviceData, TcObjectType type)
        {
            List<InteropObjectRef> returnValue = new List<InteropObjectRef>();
            // Any type other than Created or Updated returns an empty list.
            switch (type)
            {
                case TcObjectType.Created:
                    for (int i = 0; i < serviceData.sizeOfCreatedObjects(); i++)
                    {
                        InteropObjectRef objRef = new InteropObjectRef();
                        objRef.ObjId = serviceData.GetCreatedObject(i).Uid;
                        objRef.ObjType = serviceData.GetCreatedObject(i).SoaType.ClassName;
                        returnValue.Add(objRef);
                    }
                    break;
                case TcObjectType.Updated:
                    for (int i = 0; i < serviceData.sizeOfUpdatedObjects(); i++)
                    {
                        InteropObjectRef objRef = new InteropObjectRef();
                        objRef.ObjId = serviceData.GetUpdatedObject(i).Uid;
                        objRef.ObjType = serviceData.GetUpdatedObject(i).SoaType.ClassName;
                        returnValue.Add(objRef);
                    }
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// Refreshes the specified refresh message.
        /// </summary>
        /// <param name="refreshMessage">Refresh Message sent by host.</param>
        public void Refresh(RefreshMsg refreshMessage)
        {
            var awInstanceDataList = AwIntegrationHandler.TheInstance.ActiveWorkspaceClients;
            if (awInstanceDataList.Count > 0)
            {
                foreach (var instanceData in awInstanceDataList)
                {
                    // Only idle clients are refreshed now; the others keep only the latest message
                    // as a pending action, so a new refresh replaces an earlier one still pending.
                    if (instanceData.CurrentClientStatus == "idle")
                    {
                        RefreshInstance(instanceData.Instance, refreshMessage);
                    }
                    else // Host can change the state of AWC from active to idle only when it receives "Perspective activated". If the host refreshes freezed the host will be stuck.
                    {
                        instanceData.Pending = PendingActions.Refresh;
                        instanceData.PendingActionData = refreshMessage;
                    }
                }
            }
        }

        /// <summary>
        /// Refreshes the instance.
        /// </summary>
        /// <param name="instance">The instance.</param>
        /// <param name="refreshMessage">The refresh message.</param>
        public void RefreshInstance(Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Interop.IHostControlInstance instance, RefreshMsg refreshMessage)
        {
            if (null == instance)
            {
                return;
            }
            var proxy = new RefreshProxy(instance);
            if (proxy.IsTargetServiceAvailable())
            {
                // Null lists in the message are replaced with empty ones, so the proxy always
                // receives six non-null lists.
                proxy.SendRefresh(
                   refreshMessage.CreatedObjects ?? new List<InteropObjectRef>(),
                   refreshMessage.DeletedObjects ?? new List<InteropObjectRef>(),
                   refreshMessage.UpdatedObjects ?? new List<InteropObjectRef>(),
                   refreshMessage.PlainObjects ?? new List<InteropObjectRef>(),
                   refreshMessage.ChildChangeObjects ?? new List<InteropObjectRef>(),
                   refreshMessage.DataObjects ?? new List<InteropObjectWithProperties>());
            }
        }

    }
}
