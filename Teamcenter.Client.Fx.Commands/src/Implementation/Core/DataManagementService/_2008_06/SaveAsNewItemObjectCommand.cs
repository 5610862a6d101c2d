using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Core._2008_06.DataManagement;//SaveAsNewItemResponse2
using Teamcenter.Services.Internal.Loose.Core;
using Teamcenter.Services.Loose.Core._2008_06.DataManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06
{
    ///<summary>
    ///This operation creates a new Item or subclass, a new ItemRevision with the CopyRelations flag, IDs; or uses the ID values supplied in the ItemInfo structure. 
    ///
    /// Use cases:
    /// Creates a new Item or subclass, a new ItemRevision with the CopyRelations flag and IDs, or if the IDs are supplied , uses the ID values to create the new Item.
    ///
    /// </summary>
    public class SaveAsNewItemObjectCommand : TcCommand<Teamcenter.Services.Loose.Core._2008_06.DataManagement.SaveAsNewItemResponse2>
    {
        ///<summary>
        /// The list of info (SaveAsNewItemInfo).
        ///</summary>
        public List<SaveAsNewItemInfo> Info
        {
            get { return _Info; }
            // A null assignment becomes an empty list, keeping Info non-null.
            set { if(value == null) _Info = new List<SaveAsNewItemInfo>(); else _Info = value; }
        }

        private List<SaveAsNewItemInfo> _Info = new List<SaveAsNewItemInfo>(); 
        /// <summary>
        /// Defaults to false, so no deep copy is requested unless set.
        /// </summary>
        private bool _DeepCopyRequired;
        ///<summary>
        ///The param DeepCopyRequired (System.Boolean (CLR), "BOOLEAN" in Java).
        ///</summary>
        public bool DeepCopyRequired
        {
            get { return _DeepCopyRequired; }
            set { _DeepCopyRequired = value; }
        } 

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Reported before resolving the internal service.
            ReportProgress(0, "SaveAsNewItemObject...");

            // Uses the Internal service while the input and response types are from the public
            // Loose namespace.
            Teamcenter.Services.Internal.Loose.Core.DataManagementService service = (Teamcenter.Services.Internal.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.DataManagementService));
            // The only cancel point; once the save-as is sent it is not interrupted here.
            if (CancelRequested(e))
            {
                return;
            }

            // Sends a snapshot of Info together with the current DeepCopyRequired value.
            e.Result = service.SaveAsNewItemObject(Info.ToArray(), DeepCopyRequired);

            ReportProgress(100, "SaveAsNewItemObject Finished");
        }        
    }
}
