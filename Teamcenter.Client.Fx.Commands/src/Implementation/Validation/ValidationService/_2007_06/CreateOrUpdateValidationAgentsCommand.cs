/*
 * Creates or updates validation agents by sending ValidationAgentInfo entries to the internal
 * loose validation service's CreateOrUpdateValidationAgents operation. Inputs is filled by the
 * caller. On a background worker, _Execute fetches the service, checks for cancellation, converts
 * Inputs to an array for one call and records the response in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService._2007_06
{
    
    public class CreateOrUpdateValidationAgentsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Validation._2007_06.Validation.CreateOrUpdateValidationAgentsResponse>
    {
        
        public System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Validation._2007_06.Validation.ValidationAgentInfo> Inputs
        {
            get
            {
                return _Inputs;
            }
            set 
            {
                // A null assignment leaves an empty list in place, so the command never hands
                // ToArray a null list.
                if (value == null)
                {
                    _Inputs = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Validation._2007_06.Validation.ValidationAgentInfo>();
                }
                else
                {
                    _Inputs = value;
                }
            }
         }
        private System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Validation._2007_06.Validation.ValidationAgentInfo> _Inputs = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Validation._2007_06.Validation.ValidationAgentInfo>();
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateOrUpdateValidationAgents...");
            Teamcenter.Services.Internal.Loose.Validation.ValidationService service = (Teamcenter.Services.Internal.Loose.Validation.ValidationService) Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Validation.ValidationService));
            // Returning early here means no agents are sent and e.Result is left unset.
            if (CancelRequested(e)) return;
			// All entries go in one request, in list order. An empty list still makes the call,
			// with a zero-length array.
			e.Result =  service.CreateOrUpdateValidationAgents(Inputs.ToArray());
            ReportProgress(100, "CreateOrUpdateValidationAgents Finished");
        }
    }
}
