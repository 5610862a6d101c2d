/*
 * Sends the UtilizationInputInfo entries in Info to the RecordAndInvalidateUtilization operation
 * of AsMaintainedService and returns its UtilizationResponse through e.Result, reporting progress
 * at 0 and 100 percent.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Asmaintained;
using Teamcenter.Services.Internal.Loose.Asmaintained;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client;

using Teamcenter.Services.Loose.Asmaintained._2021_12.AsMaintained;

namespace Teamcenter.Client.Fx.Commands.Implementation.Asmaintained.AsMaintainedService._2021_12
{
    public class RecordAndInvalidateUtilizationCommand : TcCommand<UtilizationResponse>
    {
        #region class property
        public List<UtilizationInputInfo> Info
        {
            get
            {
                return _Info;
            }
            set
            {
                // Null is replaced by an empty list, keeping Info non-null for ToArray; the
                // request then carries no entries.
                if (value == null)
                {
                    _Info = new List<UtilizationInputInfo>();
                }
                else
                {
                    _Info = value;
                }
            }
        }
        #endregion
        #region internal variables
        /// <summary>
        /// Initialized empty so a command run without setting Info still sends a request.
        /// </summary>
        private List<UtilizationInputInfo> _Info = new List<UtilizationInputInfo>();
        #endregion

        #region overried function
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "RecordAndInvalidateUtilization...");
            // Fully qualified because both imported Asmaintained namespaces define
            // AsMaintainedService.
            Teamcenter.Services.Loose.Asmaintained.AsMaintainedService instance = (Teamcenter.Services.Loose.Asmaintained.AsMaintainedService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Asmaintained.AsMaintainedService));
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = instance.RecordAndInvalidateUtilization(Info.ToArray());
            // Only reached when the call returns without throwing and cancellation did not cut the
            // method short.
            this.ReportProgress(100, "RecordAndInvalidateUtilization Finished");
        }
        #endregion
    }
}
