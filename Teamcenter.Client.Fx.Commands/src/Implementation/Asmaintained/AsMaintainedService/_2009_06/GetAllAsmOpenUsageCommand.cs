/*
 * Runs the GetAllAsmOpenUsage operation of the internal AsMaintainedService for the entries in
 * UsageInput and stores the GetAllAsmOpenUsageResponse in e.Result, reporting progress at the
 * start and end.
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
    public class GetAllAsmOpenUsageCommand : TcCommand<GetAllAsmOpenUsageResponse>
    {
        #region class property
        public List<GetAllAsmOpenUsageInputInfo> UsageInput
        {
            get
            {
                return _UsageInput;
            }
            set
            {
                // Replacing null with an empty list means UsageInput never returns null and a null
                // assignment sends an empty request.
                if (value == null)
                {
                    _UsageInput = new List<GetAllAsmOpenUsageInputInfo>();
                }
                else
                {
                    _UsageInput = value;
                }
            }
        }
        #endregion
        #region internal variables
        /// <summary>
        /// Initialized empty so the property is usable before any assignment.
        /// </summary>
        private List<GetAllAsmOpenUsageInputInfo> _UsageInput = new List<GetAllAsmOpenUsageInputInfo>();
        #endregion

        #region overried function
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetAllAsmOpenUsage...");
            // Internal service variant; the full name is required because both imported namespaces
            // expose a type called AsMaintainedService.
            Teamcenter.Services.Internal.Loose.Asmaintained.AsMaintainedService instance = (Teamcenter.Services.Internal.Loose.Asmaintained.AsMaintainedService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Asmaintained.AsMaintainedService));
            if (CancelRequested(e))
            {
                return;
            }
            // ToArray takes a snapshot of the list at call time; the response object becomes the
            // command result.
            e.Result = instance.GetAllAsmOpenUsage(UsageInput.ToArray());
            this.ReportProgress(100, "GetAllAsmOpenUsage Finished");
        }
        #endregion
    }
}
