/*
 * Calls GetTemplates on the document-template service with one GetTemplateInput and returns the
 * GetTemplatesResponse as the command result. A single cancellation check sits between the service
 * lookup and the call.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx;

namespace Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.DocumentTemplateService._2007_01
{
    public class GetTemplatesCommand : TcCommand<Teamcenter.Services.Loose.Documentmanagement._2007_01.DocumentTemplate.GetTemplatesResponse>
    {
		/// <summary>
		/// No null guard: whatever Input holds at execution, including null if it was never set, is
		/// passed straight to GetTemplates.
		/// </summary>
		private Teamcenter.Services.Loose.Documentmanagement._2007_01.DocumentTemplate.GetTemplateInput _Input;
		public Teamcenter.Services.Loose.Documentmanagement._2007_01.DocumentTemplate.GetTemplateInput Input {
			get
			{
				return _Input;
			}
			set
			{
				_Input = value;
			}
		}
		
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetTemplates...");
            var service = (Teamcenter.Services.Loose.Documentmanagement.DocumentTemplateService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Documentmanagement.DocumentTemplateService));
			if (this.CancelRequested(e))
			{
				return;
			}
			// Set only when the call returns; a cancelled run leaves e.Result untouched.
			e.Result = (Teamcenter.Services.Loose.Documentmanagement._2007_01.DocumentTemplate.GetTemplatesResponse)(service.GetTemplates(this.Input));
            this.ReportProgress(100, "GetTemplates Finished");
        }
        
	}
}
