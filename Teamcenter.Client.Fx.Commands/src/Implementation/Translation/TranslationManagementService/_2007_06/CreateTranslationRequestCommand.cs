/*
 * Submits CreateTranslationRequestArgs entries to the loose, non-internal translation management
 * service's CreateTranslationRequest operation on a background worker. The caller sets Inputs.
 * _Execute resolves the service through the session's registry, stops early if cancellation was
 * requested, and stores the single call's response in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.Fx.Commands.Implementation.Translation.TranslationManagementService._2007_06
{
    
    public class CreateTranslationRequestCommand : TcCommand<Teamcenter.Services.Loose.Translation._2007_06.TranslationManagement.CreateTranslationRequestResponse>
    {
        
        public System.Collections.Generic.List<Teamcenter.Services.Loose.Translation._2007_06.TranslationManagement.CreateTranslationRequestArgs> Inputs
        {
            get
            {
                return _Inputs;
            }
            set 
            {
                // Assigning null clears the input to an empty list rather than storing null, so
                // the getter never returns null.
                if (value == null)
                {
                    _Inputs = new System.Collections.Generic.List<Teamcenter.Services.Loose.Translation._2007_06.TranslationManagement.CreateTranslationRequestArgs>();
                }
                else
                {
                    _Inputs = value;
                }
            }
         }
        private System.Collections.Generic.List<Teamcenter.Services.Loose.Translation._2007_06.TranslationManagement.CreateTranslationRequestArgs> _Inputs = new System.Collections.Generic.List<Teamcenter.Services.Loose.Translation._2007_06.TranslationManagement.CreateTranslationRequestArgs>();
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateTranslationRequest...");
            // The registry result is cast to the requested service type. If the registry returned
            // another type, the cast would throw InvalidCastException before the cancel check is
            // reached.
            Teamcenter.Services.Loose.Translation.TranslationManagementService service = (Teamcenter.Services.Loose.Translation.TranslationManagementService) Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Translation.TranslationManagementService));
            // Returning here leaves e.Result unset and skips both the service call and the 100
            // percent report.
            if (CancelRequested(e)) return;
			e.Result =  service.CreateTranslationRequest(Inputs.ToArray());
            ReportProgress(100, "CreateTranslationRequest Finished");
        }
    }
}
