namespace Teamcenter.Client.TcOutlookAddin {
    using Microsoft.Office.Tools.Outlook;
    using Outlook = Microsoft.Office.Interop.Outlook;


    [System.Diagnostics.DebuggerNonUserCode]
    internal sealed class WindowFormRegionCollection : Microsoft.Office.Tools.Outlook.FormRegionCollectionBase
    {
        public WindowFormRegionCollection(System.Collections.Generic.IList<Microsoft.Office.Tools.Outlook.IFormRegion> list) : 
                base(list)
        {
        }

        internal TaskFormRegion FormRegion1
        {
            get
            {
                foreach (var item in this)
                {
                    if (item.GetType() == typeof(TaskFormRegion))
                        return (TaskFormRegion)item;
                }
                return null;
            }
        }
    }
}
