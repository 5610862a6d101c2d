/*
 * Sends the InputData list to the ApplyMroRevisionRule operation of AsMaintainedService and stores
 * the ApplyMroRevisionRuleResponse in e.Result, reporting progress at 0 and 100 percent around the
 * call.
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
    public class ApplyMroRevisionRuleCommand : TcCommand<ApplyMroRevisionRuleResponse>
    {
        #region class property
        public List<ApplyMroRevisionRuleInputInfo> InputData
        {
            get
            {
                return _InputData;
            }
            set
            {
                // Null becomes an empty list, so InputData is never null and ToArray cannot throw;
                // an empty array is sent instead.
                if (value == null)
                {
                    _InputData = new List<ApplyMroRevisionRuleInputInfo>();
                }
                else
                {
                    // Kept by reference, so edits the caller makes to this list before execution
                    // are part of the request.
                    _InputData = value;
                }
            }
        }
        #endregion
        #region internal variables
        private List<ApplyMroRevisionRuleInputInfo> _InputData = new List<ApplyMroRevisionRuleInputInfo>();
        #endregion

        #region overried function
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "ApplyMroRevisionRule...");
            // Fully qualified because both imported Asmaintained namespaces hold an
            // AsMaintainedService type, which would make the short name ambiguous.
            Teamcenter.Services.Loose.Asmaintained.AsMaintainedService instance = (Teamcenter.Services.Loose.Asmaintained.AsMaintainedService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Asmaintained.AsMaintainedService));
            // On cancellation the method returns before the request, leaving e.Result unset.
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = instance.ApplyMroRevisionRule(InputData.ToArray());
            // Skipped if the service call throws.
            this.ReportProgress(100, "ApplyMroRevisionRule Finished");
        }
        #endregion
    }
}
