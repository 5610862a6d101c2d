/*
 * Sends a list of ReassignParticipantInfo entries to ReassignParticipants in a single call on a
 * background worker and returns the _2015_10 ReassignParticipantResponse through e.Result. The
 * property and its element type share the name ReassignParticipantInfo, so the element type is
 * always written fully qualified.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Util;
using Teamcenter.Services.Loose.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2015_10
{
    public  class ReassignParticipantsCommand : TcCommand<Teamcenter.Services.Loose.Core._2015_10.DataManagement.ReassignParticipantResponse>
    {
        public List<Teamcenter.Services.Loose.Core._2015_10.DataManagement.ReassignParticipantInfo> ReassignParticipantInfo
        {
            get { return _ReassignParticipantInfo; }
            // Null becomes an empty list, so the ToArray call in _Execute cannot fail on null.
            set { if (value == null)
                    _ReassignParticipantInfo = new List<Teamcenter.Services.Loose.Core._2015_10.DataManagement.ReassignParticipantInfo>(); else
                                         _ReassignParticipantInfo = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ReassignParticipants...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            // Cancellation is honoured only here; once the call below starts, this method does not
            // check again.
            if (CancelRequested(e))
                return;
            // ReassignParticipantInfo here is the property; its current entries become the request
            // array.
            e.Result = service.ReassignParticipants(ReassignParticipantInfo.ToArray());
            ReportProgress(100, "ReassignParticipants Finished");
        }

        private List<Teamcenter.Services.Loose.Core._2015_10.DataManagement.ReassignParticipantInfo> _ReassignParticipantInfo = new List<Teamcenter.Services.Loose.Core._2015_10.DataManagement.ReassignParticipantInfo>();
    }
}
