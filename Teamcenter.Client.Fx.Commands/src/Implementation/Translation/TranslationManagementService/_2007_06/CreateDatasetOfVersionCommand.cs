/*
 * Sends a batch of CreateDatasetOfVersionArgs to the internal loose translation management
 * service's CreateDatasetOfVersion operation from a background worker. Callers populate Inputs
 * before running. _Execute copies the list into an array and makes a single service call. Its
 * response goes into e.Result, with progress reports of 0 before the work and 100 after it.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.Fx.Commands.Implementation.Translation.TranslationManagementService._2007_06
{
    
    public class CreateDatasetOfVersionCommand : TcCommand<Teamcenter.Services.Internal.Loose.Translation._2007_06.TranslationManagement.CreateDatasetOfVersionResponse>
    {
        
        public System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Translation._2007_06.TranslationManagement.CreateDatasetOfVersionArgs> Inputs
        {
            get
            {
                return _Inputs;
            }
            set 
            {
                // Null becomes a fresh empty list. A non-null list is kept by reference, not
                // copied, so items the caller adds to it later still reach the service if they are
                // added before _Execute runs.
                if (value == null)
                {
                    _Inputs = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Translation._2007_06.TranslationManagement.CreateDatasetOfVersionArgs>();
                }
                else
                {
                    _Inputs = value;
                }
            }
         }
        private System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Translation._2007_06.TranslationManagement.CreateDatasetOfVersionArgs> _Inputs = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Translation._2007_06.TranslationManagement.CreateDatasetOfVersionArgs>();
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateDatasetOfVersion...");
            Teamcenter.Services.Internal.Loose.Translation.TranslationManagementService service = (Teamcenter.Services.Internal.Loose.Translation.TranslationManagementService) Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Translation.TranslationManagementService));
            if (CancelRequested(e)) return;
			// ToArray takes a snapshot of the list at this moment. An empty list sends a
			// zero-length array. If the call throws, the finishing progress report is skipped.
			e.Result =  service.CreateDatasetOfVersion(Inputs.ToArray());
            ReportProgress(100, "CreateDatasetOfVersion Finished");
        }
    }
}
