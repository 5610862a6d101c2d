using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Core._2008_06.DataManagement;//GetNRPatternsWithCountersResponse
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2008_06.DataManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06
{
    ///<summary>
    ///This operation retrieves the next available ID values for newly created revision and revisions of pattern(s) (Used for Latest Numbering Systems Rule).
    ///If operation is called with the runOperation flag turned on, it increments the last revision counter against the input Business Object type name.
    ///
    ///Use cases:
    ///Get information about the given (multiple) revision pattern(s).
    /// </summary>
    public class GetNRPatternsWithCountersCommand : TcCommand<Teamcenter.Services.Loose.Core._2008_06.DataManagement.GetNRPatternsWithCountersResponse>
    {
        ///<summary>
        /// The list of vAttachInfo (NRAttachInfo).
        ///</summary>
        public List<NRAttachInfo> VAttachInfo
        {
            get { return _VAttachInfo; }
            // A null assignment yields an empty list, keeping VAttachInfo non-null for ToArray.
            set { if(value == null) _VAttachInfo = new List<NRAttachInfo>(); else _VAttachInfo = value; }
        }

        private List<NRAttachInfo> _VAttachInfo = new List<NRAttachInfo>(); 

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Start progress is reported before resolving the service.
            ReportProgress(0, "GetNRPatternsWithCounters...");

            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            // Cancel is checked before the call only; once the request is sent, any counter
            // increment it causes is not rolled back here.
            if (CancelRequested(e))
            {
                return;
            }

            // The array is a copy of the list made at call time, so later edits to VAttachInfo do
            // not change this request.
            e.Result = service.GetNRPatternsWithCounters(VAttachInfo.ToArray());

            ReportProgress(100, "GetNRPatternsWithCounters Finished");
        }        
    }
}
