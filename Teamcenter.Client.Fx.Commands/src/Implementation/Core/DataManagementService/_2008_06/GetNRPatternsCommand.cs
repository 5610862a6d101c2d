using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Core._2023_12.DataManagement;//GetNRPatternsResponse
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2008_06.DataManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06
{
    ///<summary>
    ///This operation gets the next available values for newly created revision and revisions of pattern(s) with or without counter and increments the last revision
    ///counter based on user's input against the pattern rule defined in business object preference.
    ///
    ///Use cases:
    ///Get the information about the given (multiple) revision pattern(s).
    ///
    /// </summary>
    public class GetNRPatternsCommand : TcCommand<Teamcenter.Services.Loose.Core._2023_12.DataManagement.GetNRPatternsResponse>
    {
        ///<summary>
        /// The list of attachInfos (NRAttachInfo).
        ///</summary>
        public List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.NRAttachInfo> AttachInfos
        {
            get { return _AttachInfos; }
            // Null becomes an empty list, so AttachInfos is always safe to convert to an array.
            set { if(value == null) _AttachInfos = new List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.NRAttachInfo>(); else _AttachInfos = value; }
        }

        /// <summary>
        /// The element type is named in full because two NRAttachInfo-bearing namespaces may be
        /// imported here; the result type comes from a different one.
        /// </summary>
        private List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.NRAttachInfo> _AttachInfos = new List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.NRAttachInfo>(); 

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Reported first so observers see the start even when the service lookup throws.
            ReportProgress(0, "GetNRPatterns...");

            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            // Single cancel check before the server call; a later cancel does not undo any counter
            // change the server makes.
            if (CancelRequested(e))
            {
                return;
            }

            // The input type and the response type come from different service namespaces, so both
            // must stay fully qualified if imports change.
            e.Result = service.GetNRPatterns(AttachInfos.ToArray());

            ReportProgress(100, "GetNRPatterns Finished");
        }        
    }
}
