using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Core._2008_06.DataManagement;//ReviseResponse2
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2008_06.DataManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06
{
    ///<summary>
    ///This Operation revises an Item, ItemRevision and/or other object types. On Item and ItemRevision, the operation uses
    ///database procedures using preferences to automatically create new Item ids or ItemRevision ids. Otherwise
    ///user will supply desired Ids. The operation will also allow subclass of these types to also be revised. The
    ///object being revised can have different state collection included. This means that most types can be
    ///revised using getting original object by using Multi-level bom expand operation along with interested
    ///state data collection, operation will copy bottom up level of objects and then give back newly revised
    ///object as the result. All copies will be revised so that user has the option of only reusing certain
    ///state.
    ///
    ///Use Cases:
    ///This service operations can be used to revise Item, ItemRevision and any other types which supports
    ///revise operations.
    /// </summary>
    public class Revise2Command : TcCommand<Teamcenter.Services.Loose.Core._2008_06.DataManagement.ReviseResponse2>
    {
        ///<summary>
        /// The list of Info (ReviseInfo).
        ///</summary>
        public List<ReviseInfo> Info
        {
            get { return _Info; }
            // Null becomes an empty list, keeping Info non-null for the ToArray call.
            set { if(value == null) _Info = new List<ReviseInfo>(); else _Info = value; }
        }

        private List<ReviseInfo> _Info = new List<ReviseInfo>(); 

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Start progress is reported before resolving the service.
            ReportProgress(0, "Revise2...");

            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            // Cancel is honoured only before the revise request; once sent, revisions created on
            // the server are not undone here.
            if (CancelRequested(e))
            {
                return;
            }

            // Uses the public Loose service; ReviseObjectCommand sends the same ReviseInfo list
            // through the Internal service with a deep-copy flag.
            e.Result = service.Revise2(Info.ToArray());

            ReportProgress(100, "Revise2 Finished");
        }        
    }
}
