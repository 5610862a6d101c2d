/*
 * Passes the RecordUtilizationInfo list to the RecordUtilization operation of AsMaintainedService
 * and stores the RecordUtilizationResponse as the command result, reporting progress at the start
 * and finish.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Asmaintained;
using Teamcenter.Services.Internal.Loose.Asmaintained;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client;

using Teamcenter.Services.Loose.Asmaintained._2015_03.AsMaintained;

namespace Teamcenter.Client.Fx.Commands.Implementation.Asmaintained.AsMaintainedService._2015_03
{
    public class RecordUtilizationCommand : TcCommand<RecordUtilizationResponse>
    {
        #region class property
        public List<RecordUtilizationInputInfo> RecordUtilizationInfo
        {
            get
            {
                return _RecordUtilizationInfo;
            }
            set
            {
                // Assigning null installs an empty list, so the property never returns null and
                // the call sends an empty array instead of failing.
                if (value == null)
                {
                    _RecordUtilizationInfo = new List<RecordUtilizationInputInfo>();
                }
                else
                {
                    // The list is held by reference, so entries the caller adds before execution
                    // are included.
                    _RecordUtilizationInfo = value;
                }
            }
        }
        #endregion
        #region internal variables
        private List<RecordUtilizationInputInfo> _RecordUtilizationInfo = new List<RecordUtilizationInputInfo>();
        #endregion

        #region overried function
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "RecordUtilization...");
            // Spelled out because the two imported Asmaintained namespaces each have an
            // AsMaintainedService type.
            Teamcenter.Services.Loose.Asmaintained.AsMaintainedService instance = (Teamcenter.Services.Loose.Asmaintained.AsMaintainedService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Asmaintained.AsMaintainedService));
            // Checked before the request only; returning here skips the call and leaves e.Result
            // unset.
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = instance.RecordUtilization(RecordUtilizationInfo.ToArray());
            this.ReportProgress(100, "RecordUtilization Finished");
        }
        #endregion
    }
}
