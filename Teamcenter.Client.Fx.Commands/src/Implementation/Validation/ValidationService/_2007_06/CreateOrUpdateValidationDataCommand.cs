/*
 * Creates or updates validation data by passing ValidationDataInfo entries to the internal loose
 * validation service's CreateOrUpdateValidationData operation in a background call. The caller
 * populates Inputs. _Execute reports start, obtains the service from the session registry, checks
 * for cancellation, makes one call and stores the response in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService._2007_06
{
    
    public class CreateOrUpdateValidationDataCommand : TcCommand<Teamcenter.Services.Internal.Loose.Validation._2007_06.Validation.ValidationDataResponse>
    {
        
        public System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Validation._2007_06.Validation.ValidationDataInfo> Inputs
        {
            get
            {
                return _Inputs;
            }
            set 
            {
                // Null is normalised to an empty list. A supplied list is stored by reference, not
                // copied.
                if (value == null)
                {
                    _Inputs = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Validation._2007_06.Validation.ValidationDataInfo>();
                }
                else
                {
                    _Inputs = value;
                }
            }
         }
        private System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Validation._2007_06.Validation.ValidationDataInfo> _Inputs = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Validation._2007_06.Validation.ValidationDataInfo>();
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateOrUpdateValidationData...");
            Teamcenter.Services.Internal.Loose.Validation.ValidationService service = (Teamcenter.Services.Internal.Loose.Validation.ValidationService) Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Validation.ValidationService));
            // This is the only cancellation point. Once the request is sent, _Execute checks
            // nothing further.
            if (CancelRequested(e)) return;
			// ToArray snapshots Inputs now, so entries added after this line are not sent.
			e.Result =  service.CreateOrUpdateValidationData(Inputs.ToArray());
            ReportProgress(100, "CreateOrUpdateValidationData Finished");
        }
    }
}
