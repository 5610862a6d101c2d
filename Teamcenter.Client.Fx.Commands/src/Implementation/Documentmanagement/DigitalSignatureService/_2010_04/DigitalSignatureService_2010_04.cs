/*
 * Wraps two server calls that each take one DigitalSignSaveInput and return a
 * DigtalSigningSaveResponse in DoWorkEventArgs.Result. SaveInput must be set before _Execute runs.
 * _Execute then reports progress 0, resolves the service from the session's registry, checks once
 * for cancellation, makes the single call and reports progress 100. The two classes differ only in
 * which service type they resolve and which method they invoke, and they share no state.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx;

namespace Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.DigitalSignatureService._2010_04
{
    public class DigitalSigningSaveCommand : TcCommand<Teamcenter.Services.Loose.Documentmanagement._2010_04.DigitalSignature.DigtalSigningSaveResponse>
    {
		/// <summary>
		/// No null guard, so an unset SaveInput reaches DigitalSigningSave as null.
		/// </summary>
		private Teamcenter.Services.Loose.Documentmanagement._2010_04.DigitalSignature.DigitalSignSaveInput _SaveInput;
		public Teamcenter.Services.Loose.Documentmanagement._2010_04.DigitalSignature.DigitalSignSaveInput SaveInput {
			get
			{
				return _SaveInput;
			}
			set
			{
				_SaveInput = value;
			}
		}
		
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "DigitalSigningSave...");
            var service = (Teamcenter.Services.Loose.Documentmanagement.DigitalSignatureService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Documentmanagement.DigitalSignatureService));
			// This is the only cancellation point. If it fires, the method returns before the
			// server call, e.Result stays unset and progress 100 is never reported. Once the call
			// has started, cancellation is not checked again.
			if (this.CancelRequested(e))
			{
				return;
			}
			e.Result = (Teamcenter.Services.Loose.Documentmanagement._2010_04.DigitalSignature.DigtalSigningSaveResponse)(service.DigitalSigningSave(this.SaveInput));
            this.ReportProgress(100, "DigitalSigningSave Finished");
        }
        
	}
    public class DigitalSigningSaveToolCommand : TcCommand<Teamcenter.Services.Loose.Documentmanagement._2010_04.DigitalSignature.DigtalSigningSaveResponse>
    {
		private Teamcenter.Services.Loose.Documentmanagement._2010_04.DigitalSignature.DigitalSignSaveInput _SaveInput;
		public Teamcenter.Services.Loose.Documentmanagement._2010_04.DigitalSignature.DigitalSignSaveInput SaveInput {
			get
			{
				return _SaveInput;
			}
			set
			{
				_SaveInput = value;
			}
		}
		
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "DigitalSigningSaveTool...");
            // Resolves the service from the Internal namespace, unlike DigitalSigningSaveCommand,
            // yet casts the response to the same Loose response type.
            var service = (Teamcenter.Services.Internal.Loose.Documentmanagement.DigitalSignatureService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Documentmanagement.DigitalSignatureService));
			if (this.CancelRequested(e))
			{
				return;
			}
			e.Result = (Teamcenter.Services.Loose.Documentmanagement._2010_04.DigitalSignature.DigtalSigningSaveResponse)(service.DigitalSigningSaveTool(this.SaveInput));
            this.ReportProgress(100, "DigitalSigningSaveTool Finished");
        }
        
	}
}
