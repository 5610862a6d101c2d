/*
 * Passes the InputData list to the InstallAsmPhysicalPart operation of AsMaintainedService and
 * puts the InstallAsmPhysicalPartResponse into e.Result, with progress messages at 0 and 100
 * percent around the request.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Asmaintained;
using Teamcenter.Services.Internal.Loose.Asmaintained;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client;

using Teamcenter.Services.Loose.Asmaintained._2009_06.AsMaintained;

namespace Teamcenter.Client.Fx.Commands.Implementation.Asmaintained.AsMaintainedService._2009_06
{
    public class InstallAsmPhysicalPartCommand : TcCommand<InstallAsmPhysicalPartResponse>
    {
        #region class property
        public List<InstallAsmPhysicalPartInputInfo> InputData
        {
            get
            {
                return _InputData;
            }
            set
            {
                // A null assignment leaves an empty list in place of null, so InputData can always
                // be converted with ToArray.
                if (value == null)
                {
                    _InputData = new List<InstallAsmPhysicalPartInputInfo>();
                }
                else
                {
                    // Stored by reference: changes the caller makes to this list before execution
                    // are part of the request.
                    _InputData = value;
                }
            }
        }
        #endregion
        #region internal variables
        private List<InstallAsmPhysicalPartInputInfo> _InputData = new List<InstallAsmPhysicalPartInputInfo>();
        #endregion

        #region overried function
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "InstallAsmPhysicalPart...");
            // Fully qualified since both imported Asmaintained namespaces declare
            // AsMaintainedService.
            Teamcenter.Services.Loose.Asmaintained.AsMaintainedService instance = (Teamcenter.Services.Loose.Asmaintained.AsMaintainedService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Asmaintained.AsMaintainedService));
            // A cancellation caught here means no request is sent and e.Result stays unset.
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = instance.InstallAsmPhysicalPart(InputData.ToArray());
            this.ReportProgress(100, "InstallAsmPhysicalPart Finished");
        }
        #endregion
    }
}
