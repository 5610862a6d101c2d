/*
 * Creates ID display rules through the 2020_01 CreateIdDisplayRules operation of the core
 * DataManagementService. _Execute gets the service, returns early on cancellation, sends
 * IdDispRuleCreIns as an array and stores the result in e.Result. That result is a bare
 * ServiceData rather than an operation-specific response type.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2020_01.DataManagement;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2020_01
{
	public class CreateIdDisplayRulesCommand : TcCommand<ServiceData>
	{
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			this.ReportProgress(0, "CreateIdDisplayRules...");
			
			var srv = (Teamcenter.Services.Loose.Core.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
			
			if(CancelRequested(e))
			{
				return;
			}
			
			// ToArray snapshots the rule inputs; later list edits are not sent with this call.
			e.Result = srv.CreateIdDisplayRules(IdDispRuleCreIns.ToArray());
			
			this.ReportProgress(100, "CreateIdDisplayRules Finished");
		}
		
		private List<IDDispRuleCreateIn> _IdDispRuleCreIns = new List<IDDispRuleCreateIn>(); 
		public List<IDDispRuleCreateIn> IdDispRuleCreIns 
		{ 
			get { return _IdDispRuleCreIns; } 
			// Null becomes a fresh empty list, so _Execute never calls ToArray on null.
			set
			{
				if(value == null)
				{
					_IdDispRuleCreIns = new List<IDDispRuleCreateIn>();
				}
				else
				{
					_IdDispRuleCreIns = value;
				}
			}
		}
		
	}
}
