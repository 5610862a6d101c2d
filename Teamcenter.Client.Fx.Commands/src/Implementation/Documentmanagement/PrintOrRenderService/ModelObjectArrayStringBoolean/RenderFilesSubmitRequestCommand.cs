/*
 * Calls RenderFilesSubmitRequest on the print-or-render service with the selected objects, a
 * format string and a save flag, and returns the ServiceData it gets back as the command result.
 */
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx;

namespace Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.PrintOrRenderService.ModelObjectArrayStringBoolean
{
    public class RenderFilesSubmitRequestCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
		private System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> _SelectedObjects = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
		public System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> SelectedObjects {
			get
			{
				return _SelectedObjects;
			}
			// Null is replaced by an empty list, so the first argument is never null. A non-null
			// list is kept by reference and copied to an array only at execution.
			set
			{
				if (value == null)
				{
					this._SelectedObjects = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
				}
				else
				{
					this._SelectedObjects = value;
				}
			}
		}
		private string _RenderFormat;
		public string RenderFormat {
			get
			{
				return _RenderFormat;
			}
			set
			{
				_RenderFormat = value;
			}
		}
		/// <summary>
		/// Defaults to false when never set, since bool fields start at false.
		/// </summary>
		private bool _SaveRenderedFiles;
		public bool SaveRenderedFiles {
			get
			{
				return _SaveRenderedFiles;
			}
			set
			{
				_SaveRenderedFiles = value;
			}
		}
		
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "RenderFilesSubmitRequest...");
            var service = (Teamcenter.Services.Loose.Documentmanagement.PrintOrRenderService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Documentmanagement.PrintOrRenderService));
			if (this.CancelRequested(e))
			{
				return;
			}
			// Arguments go in the order objects, format, save flag. RenderFormat has no null guard
			// and is sent exactly as set.
			e.Result = (Teamcenter.Soa.Client.Model.ServiceData)(service.RenderFilesSubmitRequest(this.SelectedObjects.ToArray(), this.RenderFormat, this.SaveRenderedFiles));
            this.ReportProgress(100, "RenderFilesSubmitRequest Finished");
        }

	}
}
