/*
 * Groups four document-control commands. Each holds its inputs in a list, converts the list to an
 * array at execution time and stores the typed server response in e.Result. Three of them resolve
 * the Loose DocumentControlService, while GetIRDCsCommand resolves the Internal one. No state is
 * shared between the classes, and each follows the same sequence of progress report, service
 * lookup, single cancellation check, one call and final progress report.
 */
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx;

namespace Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.DocumentControlService._2008_06
{
    public class GetAdditionalFilesForCheckinCommand : TcCommand<Teamcenter.Services.Loose.Documentmanagement._2008_06.DocumentControl.GetAdditionalFilesForCheckinOutputsResponse>
    {
		private System.Collections.Generic.List<Teamcenter.Services.Loose.Documentmanagement._2008_06.DocumentControl.GetAdditionalFilesForCheckinInputs> _Inputs = new System.Collections.Generic.List<Teamcenter.Services.Loose.Documentmanagement._2008_06.DocumentControl.GetAdditionalFilesForCheckinInputs>();
		public System.Collections.Generic.List<Teamcenter.Services.Loose.Documentmanagement._2008_06.DocumentControl.GetAdditionalFilesForCheckinInputs> Inputs {
			get
			{
				return _Inputs;
			}
			// Null becomes a fresh empty list. Any other list is kept by reference, so items added
			// to it after assignment are still sent when _Execute runs.
			set
			{
				if (value == null)
				{
					this._Inputs = new System.Collections.Generic.List<Teamcenter.Services.Loose.Documentmanagement._2008_06.DocumentControl.GetAdditionalFilesForCheckinInputs>();
				}
				else
				{
					this._Inputs = value;
				}
			}
		}
		
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetAdditionalFilesForCheckin...");
            var service = (Teamcenter.Services.Loose.Documentmanagement.DocumentControlService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Documentmanagement.DocumentControlService));
			if (this.CancelRequested(e))
			{
				return;
			}
			// ToArray copies the list at call time. For example, a list of two inputs becomes a
			// two-element array in the same order.
			e.Result = (Teamcenter.Services.Loose.Documentmanagement._2008_06.DocumentControl.GetAdditionalFilesForCheckinOutputsResponse)(service.GetAdditionalFilesForCheckin(this.Inputs.ToArray()));
            this.ReportProgress(100, "GetAdditionalFilesForCheckin Finished");
        }
        
	}
    public class GetCheckinModeAndFilesCommand : TcCommand<Teamcenter.Services.Loose.Documentmanagement._2008_06.DocumentControl.GetCheckinModeAndFilesOutputsResponse>
    {
		/// <summary>
		/// Holds ModelObject references rather than request structures, and follows the same
		/// null-to-empty rule as the Inputs list above.
		/// </summary>
		private System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> _Inputs = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
		public System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> Inputs {
			get
			{
				return _Inputs;
			}
			set
			{
				if (value == null)
				{
					this._Inputs = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
				}
				else
				{
					this._Inputs = value;
				}
			}
		}
		
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetCheckinModeAndFiles...");
            var service = (Teamcenter.Services.Loose.Documentmanagement.DocumentControlService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Documentmanagement.DocumentControlService));
			// Returning here leaves e.Result unset and skips the progress 100 report; the service
			// has been resolved but not called.
			if (this.CancelRequested(e))
			{
				return;
			}
			e.Result = (Teamcenter.Services.Loose.Documentmanagement._2008_06.DocumentControl.GetCheckinModeAndFilesOutputsResponse)(service.GetCheckinModeAndFiles(this.Inputs.ToArray()));
            this.ReportProgress(100, "GetCheckinModeAndFiles Finished");
        }
        
	}
    public class GetIRDCsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Documentmanagement._2008_06.DocumentControl.IRDCResponse>
    {
		/// <summary>
		/// Never null after construction or assignment, so GetIRDCs receives an empty array when no
		/// revisions are given.
		/// </summary>
		private System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> _ItemRevs = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
		public System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> ItemRevs {
			get
			{
				return _ItemRevs;
			}
			set
			{
				if (value == null)
				{
					this._ItemRevs = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
				}
				else
				{
					this._ItemRevs = value;
				}
			}
		}
		
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetIRDCs...");
            // Resolved from the Internal namespace, unlike the other three commands here. If the
            // registry returns an object of another type, the cast throws InvalidCastException.
            var service = (Teamcenter.Services.Internal.Loose.Documentmanagement.DocumentControlService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Documentmanagement.DocumentControlService));
			if (this.CancelRequested(e))
			{
				return;
			}
			e.Result = (Teamcenter.Services.Internal.Loose.Documentmanagement._2008_06.DocumentControl.IRDCResponse)(service.GetIRDCs(this.ItemRevs.ToArray()));
            this.ReportProgress(100, "GetIRDCs Finished");
        }
        
	}
    public class PostCreateCommand : TcCommand<Teamcenter.Services.Loose.Documentmanagement._2008_06.DocumentControl.PostCreateResponse>
    {
		/// <summary>
		/// Despite the singular name, this is a list of PostCreateInputs, and the whole list goes
		/// to PostCreate in one call.
		/// </summary>
		private System.Collections.Generic.List<Teamcenter.Services.Loose.Documentmanagement._2008_06.DocumentControl.PostCreateInputs> _Input = new System.Collections.Generic.List<Teamcenter.Services.Loose.Documentmanagement._2008_06.DocumentControl.PostCreateInputs>();
		public System.Collections.Generic.List<Teamcenter.Services.Loose.Documentmanagement._2008_06.DocumentControl.PostCreateInputs> Input {
			get
			{
				return _Input;
			}
			set
			{
				if (value == null)
				{
					this._Input = new System.Collections.Generic.List<Teamcenter.Services.Loose.Documentmanagement._2008_06.DocumentControl.PostCreateInputs>();
				}
				else
				{
					this._Input = value;
				}
			}
		}
		
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "PostCreate...");
            var service = (Teamcenter.Services.Loose.Documentmanagement.DocumentControlService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Documentmanagement.DocumentControlService));
			if (this.CancelRequested(e))
			{
				return;
			}
			// One request carries every entry, and the response cast to PostCreateResponse becomes
			// the command result.
			e.Result = (Teamcenter.Services.Loose.Documentmanagement._2008_06.DocumentControl.PostCreateResponse)(service.PostCreate(this.Input.ToArray()));
            this.ReportProgress(100, "PostCreate Finished");
        }
        
	}
}
