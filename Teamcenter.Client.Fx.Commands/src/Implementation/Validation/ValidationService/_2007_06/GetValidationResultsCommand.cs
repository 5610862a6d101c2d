/*
 * Fetches validation results with a single GetValResultsInput, passed to the internal loose
 * validation service's GetValidationResults operation in a background call. Input has no null
 * guard and no initial value, so an unset Input reaches the call as null. After the cancellation
 * check, the service's response is stored in e.Result.
 */
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService._2007_06
{
    public class GetValidationResultsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Validation._2007_06.Validation.GetValidationResultResponse>
    {
        /// <summary>
        /// Backing field with no initializer, so it starts as the default value of its type.
        /// </summary>
        private Teamcenter.Services.Internal.Loose.Validation._2007_06.Validation.GetValResultsInput _Input;
        public Teamcenter.Services.Internal.Loose.Validation._2007_06.Validation.GetValResultsInput Input
        {
            get
            {
                return _Input;
            }
            // Stores whatever is assigned, null included, with no substitution.
            set 
            {
                _Input = value;
            }
        }
        
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetValidationResults...");
            Teamcenter.Services.Internal.Loose.Validation.ValidationService service = (Teamcenter.Services.Internal.Loose.Validation.ValidationService) Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Validation.ValidationService));
            if (CancelRequested(e)) return;
			e.Result =  service.GetValidationResults(Input);
            ReportProgress(100, "GetValidationResults Finished");
        }
    }
}
