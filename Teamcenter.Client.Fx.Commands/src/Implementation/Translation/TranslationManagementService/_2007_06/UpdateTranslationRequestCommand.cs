/*
 * Updates translation requests by handing UpdateTranslationRequestArgs entries to the internal
 * loose translation management service's UpdateTranslationRequest operation inside a background
 * worker. The flow is to set Inputs, then run the command. _Execute fetches the service, checks
 * once for cancellation, makes the call and stores its response in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.Fx.Commands.Implementation.Translation.TranslationManagementService._2007_06
{
    
    public class UpdateTranslationRequestCommand : TcCommand<Teamcenter.Services.Internal.Loose.Translation._2007_06.TranslationManagement.UpdateTranslationRequestResponse>
    {
        
        public System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Translation._2007_06.TranslationManagement.UpdateTranslationRequestArgs> Inputs
        {
            get
            {
                return _Inputs;
            }
            set 
            {
                // A null value is swapped for a new empty list, so ToArray in _Execute always has
                // a list to work on.
                if (value == null)
                {
                    _Inputs = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Translation._2007_06.TranslationManagement.UpdateTranslationRequestArgs>();
                }
                else
                {
                    _Inputs = value;
                }
            }
         }
        private System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Translation._2007_06.TranslationManagement.UpdateTranslationRequestArgs> _Inputs = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Translation._2007_06.TranslationManagement.UpdateTranslationRequestArgs>();
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "UpdateTranslationRequest...");
            // The service is fetched from the session's registry on every run, and the registry
            // result is cast to the internal translation management type.
            Teamcenter.Services.Internal.Loose.Translation.TranslationManagementService service = (Teamcenter.Services.Internal.Loose.Translation.TranslationManagementService) Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Translation.TranslationManagementService));
            if (CancelRequested(e)) return;
			// With an empty Inputs the call still goes out, carrying a zero-length array. The
			// finishing report only follows if this call returns without throwing.
			e.Result =  service.UpdateTranslationRequest(Inputs.ToArray());
            ReportProgress(100, "UpdateTranslationRequest Finished");
        }
    }
}
