/*
 * Provides three print-or-render commands that share one pattern. Each resolves the Loose
 * PrintOrRenderService from the session, checks once for cancellation, makes one call and places
 * the typed response in e.Result between the progress 0 and progress 100 reports. The
 * printer-definition query takes no input, while the print and render submissions each send a list
 * of request-info entries as an array. The two submit commands return the same
 * SubmitRequestResponse type, so their results can be handled alike.
 */
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx;

namespace Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.PrintOrRenderService._2013_12
{
    /// <summary>
    /// Has no properties to set; GetPrinterDefinitions is called with no arguments.
    /// </summary>
    public class GetPrinterDefinitionsCommand : TcCommand<Teamcenter.Services.Loose.Documentmanagement._2013_12.PrintOrRender.PrinterDefinitionResponse>
    {
		
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetPrinterDefinitions...");
            var service = (Teamcenter.Services.Loose.Documentmanagement.PrintOrRenderService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Documentmanagement.PrintOrRenderService));
			if (this.CancelRequested(e))
			{
				return;
			}
			// Cast to PrinterDefinitionResponse. A cancelled run never reaches this call and
			// leaves e.Result unset.
			e.Result = (Teamcenter.Services.Loose.Documentmanagement._2013_12.PrintOrRender.PrinterDefinitionResponse)(service.GetPrinterDefinitions());
            this.ReportProgress(100, "GetPrinterDefinitions Finished");
        }
        
	}
    public class PrintSubmitRequestCommand : TcCommand<Teamcenter.Services.Loose.Documentmanagement._2013_12.PrintOrRender.SubmitRequestResponse>
    {
		/// <summary>
		/// Holds print requests in the order they will be sent; the setter stores the list object
		/// itself, not a copy.
		/// </summary>
		private System.Collections.Generic.List<Teamcenter.Services.Loose.Documentmanagement._2013_12.PrintOrRender.PrintSubmitRequestInfo> _Input = new System.Collections.Generic.List<Teamcenter.Services.Loose.Documentmanagement._2013_12.PrintOrRender.PrintSubmitRequestInfo>();
		public System.Collections.Generic.List<Teamcenter.Services.Loose.Documentmanagement._2013_12.PrintOrRender.PrintSubmitRequestInfo> Input {
			get
			{
				return _Input;
			}
			set
			{
				// Assigning null yields an empty list, so a run with nothing set submits a
				// zero-length array.
				if (value == null)
				{
					this._Input = new System.Collections.Generic.List<Teamcenter.Services.Loose.Documentmanagement._2013_12.PrintOrRender.PrintSubmitRequestInfo>();
				}
				else
				{
					this._Input = value;
				}
			}
		}
		
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "PrintSubmitRequest...");
            var service = (Teamcenter.Services.Loose.Documentmanagement.PrintOrRenderService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Documentmanagement.PrintOrRenderService));
			if (this.CancelRequested(e))
			{
				return;
			}
			// All print entries go in one request rather than one call per entry.
			e.Result = (Teamcenter.Services.Loose.Documentmanagement._2013_12.PrintOrRender.SubmitRequestResponse)(service.PrintSubmitRequest(this.Input.ToArray()));
            this.ReportProgress(100, "PrintSubmitRequest Finished");
        }
        
	}
    public class RenderSubmitRequestCommand : TcCommand<Teamcenter.Services.Loose.Documentmanagement._2013_12.PrintOrRender.SubmitRequestResponse>
    {
		/// <summary>
		/// Same shape as PrintSubmitRequestCommand's Input, but holding RenderSubmitRequestInfo
		/// entries.
		/// </summary>
		private System.Collections.Generic.List<Teamcenter.Services.Loose.Documentmanagement._2013_12.PrintOrRender.RenderSubmitRequestInfo> _Input = new System.Collections.Generic.List<Teamcenter.Services.Loose.Documentmanagement._2013_12.PrintOrRender.RenderSubmitRequestInfo>();
		public System.Collections.Generic.List<Teamcenter.Services.Loose.Documentmanagement._2013_12.PrintOrRender.RenderSubmitRequestInfo> Input {
			get
			{
				return _Input;
			}
			set
			{
				if (value == null)
				{
					this._Input = new System.Collections.Generic.List<Teamcenter.Services.Loose.Documentmanagement._2013_12.PrintOrRender.RenderSubmitRequestInfo>();
				}
				else
				{
					this._Input = value;
				}
			}
		}
		
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "RenderSubmitRequest...");
            var service = (Teamcenter.Services.Loose.Documentmanagement.PrintOrRenderService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Documentmanagement.PrintOrRenderService));
			if (this.CancelRequested(e))
			{
				return;
			}
			// ToArray snapshots the list at this moment, so entries added after the call begins
			// are not sent. For example, two queued entries produce a two-element request.
			e.Result = (Teamcenter.Services.Loose.Documentmanagement._2013_12.PrintOrRender.SubmitRequestResponse)(service.RenderSubmitRequest(this.Input.ToArray()));
            this.ReportProgress(100, "RenderSubmitRequest Finished");
        }
        
	}
}
