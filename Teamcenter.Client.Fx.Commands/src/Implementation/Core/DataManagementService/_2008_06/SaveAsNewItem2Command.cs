using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Core._2008_06.DataManagement;//SaveAsNewItemResponse2
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2008_06.DataManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06
{
    ///<summary>
    ///This operation creates a new Item or subclass, a new ItemRevision with the CopyRelations flag,
    /// IDs; or uses the ID values supplied in the ItemInfo structure. 
    ///
    ///Use cases:
    ///Creates a new Item or subclass, a new ItemRevision with the CopyRelations flag and IDs, or if the
    ///IDs are supplied , uses the ID values to create the new Item.
    /// </summary>
    public class SaveAsNewItem2Command : TcCommand<Teamcenter.Services.Loose.Core._2008_06.DataManagement.SaveAsNewItemResponse2>
    {
        ///<summary>
        /// The list of info (SaveAsNewItemInfo).
        ///</summary>
        public List<SaveAsNewItemInfo> Info
        {
            get { return _Info; }
            // Null is replaced with an empty list so Info is always safe to convert.
            set { if(value == null) _Info = new List<SaveAsNewItemInfo>(); else _Info = value; }
        }

        private List<SaveAsNewItemInfo> _Info = new List<SaveAsNewItemInfo>(); 

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Start is reported before resolving the service.
            ReportProgress(0, "SaveAsNewItem2...");

            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            // Cancel is checked only before the request; items created afterwards are not removed
            // on cancel.
            if (CancelRequested(e))
            {
                return;
            }

            // The list is copied to an array when the call is made.
            e.Result = service.SaveAsNewItem2(Info.ToArray());

            ReportProgress(100, "SaveAsNewItem2 Finished");
        }        
    }
}
