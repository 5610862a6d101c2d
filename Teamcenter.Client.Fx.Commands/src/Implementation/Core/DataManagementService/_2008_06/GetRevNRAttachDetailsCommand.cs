using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Core._2008_06.DataManagement;//GetRevNRAttachResponse
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2008_06.DataManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06
{
    ///<summary>
    ///This operation gets the next available revision IDs for the specified item revisions. New revision IDs are returned
    ///for any revisions configured to use the revision numbering scheme and any revisions configured to use the revision pattern numbering scheme.
    ///
    ///Use cases:
    ///Get next available revision IDs for all specified item revisions.
    /// </summary>
    public class GetRevNRAttachDetailsCommand : TcCommand<Teamcenter.Services.Loose.Core._2008_06.DataManagement.GetRevNRAttachResponse>
    {
        ///<summary>
        /// The list of typeAndItemRevInfos (TypeAndItemRevInfo).
        ///</summary>
        public List<TypeAndItemRevInfo> TypeAndItemRevInfos
        {
            get { return _TypeAndItemRevInfos; }
            // Null is replaced with an empty list so the ToArray call cannot throw on null.
            set { if(value == null) _TypeAndItemRevInfos = new List<TypeAndItemRevInfo>(); else _TypeAndItemRevInfos = value; }
        }

        private List<TypeAndItemRevInfo> _TypeAndItemRevInfos = new List<TypeAndItemRevInfo>(); 

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Reported before the lookup so the start is visible even if the lookup fails.
            ReportProgress(0, "GetRevNRAttachDetails...");

            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            // The only cancel point; a cancel request here leaves e.Result unset.
            if (CancelRequested(e))
            {
                return;
            }

            // Sends a snapshot array of the list; progress 100 follows only if the call returns
            // normally.
            e.Result = service.GetRevNRAttachDetails(TypeAndItemRevInfos.ToArray());

            ReportProgress(100, "GetRevNRAttachDetails Finished");
        }        
    }
}
