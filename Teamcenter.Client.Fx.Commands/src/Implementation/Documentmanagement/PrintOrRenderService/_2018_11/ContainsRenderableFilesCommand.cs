/*
 * Calls ContainsRenderableFiles on the print-or-render service with the selected objects and a
 * format string, and returns the ContainsRenderableFilesResponse as the command result. It takes
 * the same first two inputs as RenderFilesSubmitRequestCommand but has no save flag.
 */
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx;

namespace Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.PrintOrRenderService._2018_11
{
    public class ContainsRenderableFilesCommand : TcCommand<Teamcenter.Services.Loose.Documentmanagement._2018_11.PrintOrRender.ContainsRenderableFilesResponse>
    {
		private System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> _SelectedObjects = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
		public System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> SelectedObjects {
			get
			{
				return _SelectedObjects;
			}
			set
			{
				// Null becomes an empty list, so an empty array rather than null is sent when no
				// objects are assigned.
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
		/// <summary>
		/// Not null-checked, so an unset format is passed to ContainsRenderableFiles as null.
		/// </summary>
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
		
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "ContainsRenderableFiles...");
            var service = (Teamcenter.Services.Loose.Documentmanagement.PrintOrRenderService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Documentmanagement.PrintOrRenderService));
			if (this.CancelRequested(e))
			{
				return;
			}
			// Objects go first, then the format, and the call is made once for the whole
			// selection.
			e.Result = (Teamcenter.Services.Loose.Documentmanagement._2018_11.PrintOrRender.ContainsRenderableFilesResponse)(service.ContainsRenderableFiles(this.SelectedObjects.ToArray(), this.RenderFormat));
            this.ReportProgress(100, "ContainsRenderableFiles Finished");
        }

	}
}
