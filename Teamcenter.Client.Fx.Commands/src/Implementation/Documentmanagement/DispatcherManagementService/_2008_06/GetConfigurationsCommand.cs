/*
 * Calls GetConfigurations on the internal dispatcher-management service and stores the
 * ConfigOutput returned as the command's result. The ConfigInput entries in SvcConfigInput are
 * sent in list order as one array. Progress is reported at 0 and 100 around that single server
 * call.
 */
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx;

namespace Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.DispatcherManagementService._2008_06
{
    public class GetConfigurationsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Documentmanagement._2008_06.DispatcherManagement.ConfigOutput>
    {
		private System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Documentmanagement._2008_06.DispatcherManagement.ConfigInput> _SvcConfigInput = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Documentmanagement._2008_06.DispatcherManagement.ConfigInput>();
		public System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Documentmanagement._2008_06.DispatcherManagement.ConfigInput> SvcConfigInput {
			get
			{
				return _SvcConfigInput;
			}
			set
			{
				// Assigning null resets the property to an empty list rather than storing null, so
				// the request goes out as an empty array when nothing was set. For example, three
				// entries give a three-element array and zero entries give zero.
				if (value == null)
				{
					this._SvcConfigInput = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Documentmanagement._2008_06.DispatcherManagement.ConfigInput>();
				}
				else
				{
					this._SvcConfigInput = value;
				}
			}
		}
		
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetConfigurations...");
            var service = (Teamcenter.Services.Internal.Loose.Documentmanagement.DispatcherManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Documentmanagement.DispatcherManagementService));
			if (this.CancelRequested(e))
			{
				return;
			}
			e.Result = (Teamcenter.Services.Internal.Loose.Documentmanagement._2008_06.DispatcherManagement.ConfigOutput)(service.GetConfigurations(this.SvcConfigInput.ToArray()));
            this.ReportProgress(100, "GetConfigurations Finished");
        }
        
	}
}
