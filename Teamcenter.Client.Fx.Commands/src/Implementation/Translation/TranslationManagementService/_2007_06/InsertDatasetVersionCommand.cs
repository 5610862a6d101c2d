/*
 * Forwards InsertDatasetVersionArgs entries to the internal loose translation management service's
 * InsertDatasetVersion operation as one background call. Inputs is the only state. _Execute reads
 * it once, converts it to an array and passes it in a single call. The service's response becomes
 * e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.Fx.Commands.Implementation.Translation.TranslationManagementService._2007_06
{
    
    public class InsertDatasetVersionCommand : TcCommand<Teamcenter.Services.Internal.Loose.Translation._2007_06.TranslationManagement.InsertDatasetVersionResponse>
    {
        
        public System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Translation._2007_06.TranslationManagement.InsertDatasetVersionArgs> Inputs
        {
            get
            {
                return _Inputs;
            }
            set 
            {
                // The setter accepts null but stores a new empty list instead, so a cleared
                // command sends a zero-length array rather than failing on ToArray.
                if (value == null)
                {
                    _Inputs = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Translation._2007_06.TranslationManagement.InsertDatasetVersionArgs>();
                }
                else
                {
                    _Inputs = value;
                }
            }
         }
        private System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Translation._2007_06.TranslationManagement.InsertDatasetVersionArgs> _Inputs = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Translation._2007_06.TranslationManagement.InsertDatasetVersionArgs>();
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "InsertDatasetVersion...");
            Teamcenter.Services.Internal.Loose.Translation.TranslationManagementService service = (Teamcenter.Services.Internal.Loose.Translation.TranslationManagementService) Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Translation.TranslationManagementService));
            // Cancellation is honoured only at this point. Once the service call starts, _Execute
            // checks nothing further.
            if (CancelRequested(e)) return;
			// The array is a copy made now, so changes to Inputs after this line do not affect the
			// request.
			e.Result =  service.InsertDatasetVersion(Inputs.ToArray());
            ReportProgress(100, "InsertDatasetVersion Finished");
        }
    }
}
