/*
 * Creates or updates validation results through the internal loose validation service's
 * CreateOrUpdateValidationResults2 operation. It passes a single ValidationResultInfo2 value, held
 * in a property named Inputs, rather than a list. The property stores any assigned value as is,
 * including null. _Execute checks for cancellation after the service lookup and puts the response
 * in e.Result.
 */
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService._2012_02
{
    public class CreateOrUpdateValidationResults2Command : TcCommand<Teamcenter.Services.Internal.Loose.Validation._2012_02.Validation.ValidationResultsResponse2>
    {
        private Teamcenter.Services.Internal.Loose.Validation._2012_02.Validation.ValidationResultInfo2 _Inputs;
        public Teamcenter.Services.Internal.Loose.Validation._2012_02.Validation.ValidationResultInfo2 Inputs
        {
            get
            {
                return _Inputs;
            }
            set 
            {
                // No null substitution happens, and no list conversion follows: this value goes to
                // the service exactly as assigned.
                _Inputs = value;
            }
        }
        
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateOrUpdateValidationResults2...");
            Teamcenter.Services.Internal.Loose.Validation.ValidationService service = (Teamcenter.Services.Internal.Loose.Validation.ValidationService) Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Validation.ValidationService));
            if (CancelRequested(e)) return;
			e.Result =  service.CreateOrUpdateValidationResults2(Inputs);
            ReportProgress(100, "CreateOrUpdateValidationResults2 Finished");
        }
    }
}
