/*
 * Evaluates validation results against rules by sending EvaluateValidationResultsWithRulesInfo
 * entries to the internal loose validation service's EvaluateValidationResultsWithRules operation.
 * Inputs is set by the caller. _Execute runs on a BackgroundWorker: it reports start, resolves the
 * service, checks for cancellation, makes one call with the entries as an array and stores the
 * result in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService._2008_06
{
    
    public class EvaluateValidationResultsWithRulesCommand : TcCommand<Teamcenter.Services.Internal.Loose.Validation._2008_06.Validation.EvaluateValidationResultsWithRulesResponse>
    {
        
        public System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Validation._2008_06.Validation.EvaluateValidationResultsWithRulesInfo> Inputs
        {
            get
            {
                return _Inputs;
            }
            set 
            {
                // Null becomes a new empty list, keeping Inputs non-null for the ToArray call.
                if (value == null)
                {
                    _Inputs = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Validation._2008_06.Validation.EvaluateValidationResultsWithRulesInfo>();
                }
                else
                {
                    _Inputs = value;
                }
            }
         }
        private System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Validation._2008_06.Validation.EvaluateValidationResultsWithRulesInfo> _Inputs = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Validation._2008_06.Validation.EvaluateValidationResultsWithRulesInfo>();
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "EvaluateValidationResultsWithRules...");
            Teamcenter.Services.Internal.Loose.Validation.ValidationService service = (Teamcenter.Services.Internal.Loose.Validation.ValidationService) Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Validation.ValidationService));
            // Cancellation leaves e.Result unset and sends nothing to the service.
            if (CancelRequested(e)) return;
			// The entries are copied to an array here, in list order. An empty list still produces
			// a call, with zero elements.
			e.Result =  service.EvaluateValidationResultsWithRules(Inputs.ToArray());
            ReportProgress(100, "EvaluateValidationResultsWithRules Finished");
        }
    }
}
