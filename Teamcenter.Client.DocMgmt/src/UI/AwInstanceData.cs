using System.Collections.Generic;
using System.Linq;
using Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Interop;
using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// One hosted web client: its key (the hash code of the control that shows it), its instance
    /// and target, its last reported status and the action that waits until it is idle.
    /// </summary>
    public class AwInstanceData
    {
        public AwInstanceData(string hashCode, IHostControlInstance instance, TargetConfig target)
        {
            HashCode = hashCode;
            Instance = instance;
            Target = target;
        }

        public string HashCode { get; private set; }

        public IHostControlInstance Instance { get; private set; }

        public TargetConfig Target { get; private set; }

        /// <summary>
        /// "idle" or "busy" as the client last reported; null until it reports.
        /// </summary>
        public string CurrentClientStatus { get; set; }

        public PendingActions Pending { get; set; }

        public object PendingActionData { get; set; }

        /// <summary>
        /// For a create client: the uid of the folder or object the new objects go into.
        /// </summary>
        public string ParentUid { get; set; }

        /// <summary>
        /// For a create client: the objects it created.
        /// </summary>
        public TcComponentCollection CreatedComponentCollection { get; set; }
    }

    /// <summary>
    /// The hosted web clients, one per key.
    /// </summary>
    public class AwInstanceDataList : List<AwInstanceData>
    {
        public AwInstanceData GetInstance(string hashCode)
        {
            return this.FirstOrDefault(data => data.HashCode == hashCode);
        }

        public AwInstanceData GetInstance(IHostControlInstance instance)
        {
            return this.FirstOrDefault(data => data.Instance == instance);
        }

        public List<AwInstanceData> GetInstanceByName(string targetName)
        {
            return this.Where(data => data.Target != null && string.Compare(data.Target.Name, targetName, true) == 0).ToList();
        }

        /// <summary>
        /// Adds the client, replacing the one with the same key; the status the same client
        /// instance last reported is kept.
        /// </summary>
        public void AddOrReplace(AwInstanceData data)
        {
            AwInstanceData existing = GetInstance(data.HashCode);
            if (existing != null && existing.Instance == data.Instance && data.CurrentClientStatus == null)
            {
                data.CurrentClientStatus = existing.CurrentClientStatus;
            }
            RemoveAll(old => old.HashCode == data.HashCode);
            Add(data);
        }
    }
}
