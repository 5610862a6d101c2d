/*
 * Runs the AsmBomCompare operation of the internal AsMaintainedService with the Info list and
 * returns its ASMBomCompareResponse through e.Result, bracketing the call with progress reports at
 * 0 and 100 percent.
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
    public class AsmBomCompareCommand : TcCommand<ASMBomCompareResponse>
    {
        #region class property
        public List<ASMBomCompareInfo> Info
        {
            get
            {
                return _Info;
            }
            set
            {
                // Assigning null stores a fresh empty list instead, keeping Info non-null so
                // Info.ToArray in _Execute has a list to copy.
                if (value == null)
                {
                    _Info = new List<ASMBomCompareInfo>();
                }
                else
                {
                    _Info = value;
                }
            }
        }
        #endregion
        #region internal variables
        private List<ASMBomCompareInfo> _Info = new List<ASMBomCompareInfo>();
        #endregion

        #region overried function
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "AsmBomCompare...");
            // The internal variant of AsMaintainedService; the name is spelled out since both
            // imported namespaces define that type name.
            Teamcenter.Services.Internal.Loose.Asmaintained.AsMaintainedService instance = (Teamcenter.Services.Internal.Loose.Asmaintained.AsMaintainedService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Asmaintained.AsMaintainedService));
            // A cancellation seen here skips the request and leaves e.Result unset; no check
            // follows the call.
            if (CancelRequested(e))
            {
                return;
            }
            // ToArray copies the current list contents, so the service receives a snapshot of
            // Info.
            e.Result = instance.AsmBomCompare(Info.ToArray());
            this.ReportProgress(100, "AsmBomCompare Finished");
        }
        #endregion
    }
}
