using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client.Model;//ServiceData
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2008_06.DataManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06
{
    ///<summary>
    ///This operation is used to remove the objects from a condition in an epPerspectiveInfo object within a session.
    ///
    ///Use cases:
    ///Remove the participants.
    /// </summary>
    public class RemoveParticipantsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        ///<summary>
        /// The list of participants (Participants).
        ///</summary>
        public List<Participants> Participants
        {
            get { return _Participants; }
            // A null assignment becomes an empty list, so Participants is never null for ToArray.
            set { if(value == null) _Participants = new List<Participants>(); else _Participants = value; }
        }

        private List<Participants> _Participants = new List<Participants>(); 

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Reported before the lookup so observers see the start even if it fails.
            ReportProgress(0, "RemoveParticipants...");

            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            // Cancellation stops the command only before the removal is sent; after that it cannot
            // be withdrawn here.
            if (CancelRequested(e))
            {
                return;
            }

            // The result is ServiceData rather than a dedicated response type.
            e.Result = service.RemoveParticipants(Participants.ToArray());

            ReportProgress(100, "RemoveParticipants Finished");
        }        
    }
}
