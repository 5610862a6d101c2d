/*
 * Sends override-approval actions to the internal loose validation service's
 * PerformActionOnOverrideApproval operation as one background call. The caller fills Inputs with
 * ResultOverrideApproval entries. _Execute reports start, fetches the service, checks for
 * cancellation, passes the entries as an array and leaves the returned data in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService._2012_02
{
    
    public class PerformActionOnOverrideApprovalCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        
        public System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Validation._2012_02.Validation.ResultOverrideApproval> Inputs
        {
            get
            {
                return _Inputs;
            }
            set 
            {
                // Null is replaced by a fresh empty list. A supplied list is kept by reference, so
                // entries the caller adds before execution are sent.
                if (value == null)
                {
                    _Inputs = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Validation._2012_02.Validation.ResultOverrideApproval>();
                }
                else
                {
                    _Inputs = value;
                }
            }
         }
        private System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Validation._2012_02.Validation.ResultOverrideApproval> _Inputs = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Validation._2012_02.Validation.ResultOverrideApproval>();
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "PerformActionOnOverrideApproval...");
            Teamcenter.Services.Internal.Loose.Validation.ValidationService service = (Teamcenter.Services.Internal.Loose.Validation.ValidationService) Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Validation.ValidationService));
            // Cancelling here means no approval actions are sent and e.Result stays unset.
            if (CancelRequested(e)) return;
			// ToArray copies the list at this moment. An empty list sends a zero-length array, and
			// an exception skips the 100 percent report.
			e.Result =  service.PerformActionOnOverrideApproval(Inputs.ToArray());
            ReportProgress(100, "PerformActionOnOverrideApproval Finished");
        }
    }
}
