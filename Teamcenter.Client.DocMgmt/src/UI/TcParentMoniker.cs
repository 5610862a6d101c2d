/*
 * Defines monikers that act as tree nodes with no backing object. The base class sets the display
 * text, image key and type name, clears Target and generates a Uid, while the two subclasses only
 * pass their arguments to it.
 */
using System;
using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// A placeholder for components that will be executed at runtime
    /// </summary>
    public class TcParentMoniker : TcMoniker
    {
        public TcParentMoniker() : base()
        { }

        public TcParentMoniker(string displayName, string description, string imageKey, string objectTypeName) : base()
        {
            DisplayName = displayName;
            Description = description;
            ImageKey = imageKey;
            ObjectTypeName = objectTypeName;
            Target = null;
            // The Uid joins a 12-hour clock time with five fractional-second digits and the
            // instance hash, e.g. 03:14:07.12345. followed by the hash, so two monikers built in
            // the same instant differ only by their hash.
            string tmpUids = DateTime.Now.ToString("hh:mm:ss.fffff.") + GetHashCode();
            this.Uid = tmpUids;
        }
    }

    public class SaveSearchMoniker : TcParentMoniker
    {
        public SaveSearchMoniker(string displayName, string description, string imageKey, string objectTypeName) :
            base(displayName, description, imageKey, objectTypeName)
        {
        }
    }

    public class MyWorklistMoniker : TcParentMoniker
    {
        public MyWorklistMoniker(string displayName, string description, string imageKey, string objectTypeName) :
            base(displayName, description, imageKey, objectTypeName)
        {
        }
    }
}
