using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Core._2008_06.DataManagement;//GetNextIdsResponse
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2008_06.DataManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06
{
    ///<summary>
    ///This operation is used to get the next value of ID for the given business object type based on the business rule for naming ID that was previously
    ///defined. 
    ///
    ///Use cases:
    ///Verify the next available Item ID and item revision ID.
    /// </summary>
    public class GetNextIdsCommand : TcCommand<Teamcenter.Services.Loose.Core._2008_06.DataManagement.GetNextIdsResponse>
    {
        ///<summary>
        /// The list of vInfoForNextId (InfoForNextId).
        ///</summary>
        public List<InfoForNextId> VInfoForNextId
        {
            get { return _VInfoForNextId; }
            // Null is turned into an empty list so the ToArray call in _Execute never sees null.
            set { if(value == null) _VInfoForNextId = new List<InfoForNextId>(); else _VInfoForNextId = value; }
        }

        private List<InfoForNextId> _VInfoForNextId = new List<InfoForNextId>(); 

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Start is reported before the lookup so progress appears even if resolving the
            // service fails.
            ReportProgress(0, "GetNextIds...");

            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            // Cancellation is honoured only before the request; after this check the call cannot
            // be interrupted here.
            if (CancelRequested(e))
            {
                return;
            }

            // The request uses a snapshot array of the list taken now.
            e.Result = service.GetNextIds(VInfoForNextId.ToArray());

            ReportProgress(100, "GetNextIds Finished");
        }        
    }
}
