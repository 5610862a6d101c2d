/*
 * Calls CreateMROBOMWindows on the internal AsMaintainedService with the Info list, storing the
 * CreateMROBOMWindowsResponse as the command result; progress is reported at 0 percent before the
 * lookup and at 100 percent after the reply.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Asmaintained;
using Teamcenter.Services.Internal.Loose.Asmaintained;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client;

using Teamcenter.Services.Internal.Loose.Asmaintained._2009_06.AsMaintained;

namespace Teamcenter.Client.Fx.Commands.Implementation.Asmaintained.AsMaintainedService._2009_06
{
    public class CreateMROBOMWindowsCommand : TcCommand<CreateMROBOMWindowsResponse>
    {
        #region class property
        public List<CreateMROBOMWindowsInfo> Info
        {
            get
            {
                return _Info;
            }
            set
            {
                // A null value is swapped for an empty list, so Info.ToArray below cannot hit a
                // null reference.
                if (value == null)
                {
                    _Info = new List<CreateMROBOMWindowsInfo>();
                }
                else
                {
                    // The list is stored, not copied, so the caller may keep adding entries until
                    // execution.
                    _Info = value;
                }
            }
        }
        #endregion
        #region internal variables
        private List<CreateMROBOMWindowsInfo> _Info = new List<CreateMROBOMWindowsInfo>();
        #endregion

        #region overried function
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "CreateMROBOMWindows...");
            // Uses the internal service type, named in full because both imported namespaces
            // declare AsMaintainedService.
            Teamcenter.Services.Internal.Loose.Asmaintained.AsMaintainedService instance = (Teamcenter.Services.Internal.Loose.Asmaintained.AsMaintainedService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Asmaintained.AsMaintainedService));
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = instance.CreateMROBOMWindows(Info.ToArray());
            // Not reached when cancellation returns early or the service call throws.
            this.ReportProgress(100, "CreateMROBOMWindows Finished");
        }
        #endregion
    }
}
