/*
 * Creates or updates validation results by handing ValidationResultInfo entries to the internal
 * loose validation service's CreateOrUpdateValidationResults operation. Callers set Inputs, and
 * _Execute runs on a BackgroundWorker. It reports 0, looks up the service, returns early on
 * cancellation, sends one array and places the response in e.Result before reporting 100.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService._2007_06
{
    
    public class CreateOrUpdateValidationResultsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Validation._2007_06.Validation.ValidationResultsResponse>
    {
        
        public System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Validation._2007_06.Validation.ValidationResultInfo> Inputs
        {
            get
            {
                return _Inputs;
            }
            set 
            {
                // Assigning null yields a new empty list rather than a null field, so the getter
                // never returns null.
                if (value == null)
                {
                    _Inputs = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Validation._2007_06.Validation.ValidationResultInfo>();
                }
                else
                {
                    _Inputs = value;
                }
            }
         }
        private System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Validation._2007_06.Validation.ValidationResultInfo> _Inputs = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Validation._2007_06.Validation.ValidationResultInfo>();
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateOrUpdateValidationResults...");
            Teamcenter.Services.Internal.Loose.Validation.ValidationService service = (Teamcenter.Services.Internal.Loose.Validation.ValidationService) Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Validation.ValidationService));
            // A cancellation request here stops the work before any results are sent.
            if (CancelRequested(e)) return;
			// The whole list becomes a single request. An exception thrown here skips the
			// finishing report.
			e.Result =  service.CreateOrUpdateValidationResults(Inputs.ToArray());
            ReportProgress(100, "CreateOrUpdateValidationResults Finished");
        }
    }
}
